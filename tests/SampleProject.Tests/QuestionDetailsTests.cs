/*
 * Checks the app's QuestionDetails model. Its static PopulateAnswers fills the shared Answers list
 * with "Answer 0" to "Answer 9", and a second call adds no duplicates. SelectedAnswer raises
 * PropertyChanged only when it is given a different instance.
 */
using System.Collections.Generic;
using System.Linq;
using SampleProject;
using Xunit;

namespace SampleProject.Tests
{
    public class QuestionDetailsTests
    {
        [Fact]
        public void PopulateAnswersTwiceLeavesTenSharedAnswers()
        {
            QuestionDetails.PopulateAnswers();
            QuestionDetails.PopulateAnswers();

            Assert.Equal(Enumerable.Range(0, 10).Select(i => "Answer " + i), QuestionDetails.Answers.Select(a => a.AD_Ans));
        }

        [Fact]
        public void SelectedAnswerRaisesOnlyForAnotherInstance()
        {
            var question = new QuestionDetails();
            var raised = new List<string>();
            question.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            var answer = new DropDownDetails() { AD_Ans = "Answer 1" };

            question.SelectedAnswer = answer;
            question.SelectedAnswer = answer;
            question.SelectedAnswer = new DropDownDetails() { AD_Ans = "Answer 1" };

            // Only the first and third sets raise: the third instance has the same text but is
            // another object, while setting the same instance again raises nothing.
            Assert.Equal(new[] { "SelectedAnswer", "SelectedAnswer" }, raised);
        }
    }
}
