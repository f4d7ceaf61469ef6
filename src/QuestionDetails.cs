/*
 * Models a question with a room and a chosen answer, while all instances share one static list of
 * answer choices that PopulateAnswers refills with ten entries.
 */
using System.Collections.ObjectModel;
using Telerik.Core;

namespace SampleProject
{
    public class DropDownDetails
    {
        public string AD_Ans { get; set; }
    }

    public class QuestionDetails : ViewModelBase
    {
        private DropDownDetails selectedAnswer;
        public static ObservableCollection<DropDownDetails> Answers { get; set; }
        public string Question { get; set; }
        public string Room { get; set; }

        public DropDownDetails SelectedAnswer
        {
            get { return this.selectedAnswer; }
            set
            {
                // DropDownDetails defines no equality, so only assigning a different object raises
                // the notification.
                if (this.selectedAnswer != value)
                {
                    this.selectedAnswer = value;
                    this.OnPropertyChanged("SelectedAnswer");
                }
            }
        }

        static QuestionDetails()
        {
            // Created once here, so PopulateAnswers can clear it even before the first fill.
            Answers = new ObservableCollection<DropDownDetails>();
        }

        public static void PopulateAnswers()
        {
            // Clearing first keeps repeated calls at ten entries instead of appending duplicates.
            QuestionDetails.Answers.Clear();

            // Produces the labels "Answer 0" through "Answer 9".
            for (int i = 0; i < 10; i++)
            {
                DropDownDetails dropDown = new DropDownDetails();
                dropDown.AD_Ans = string.Format("Answer {0}", i);

                QuestionDetails.Answers.Add(dropDown);
            }
        }
    }
}
