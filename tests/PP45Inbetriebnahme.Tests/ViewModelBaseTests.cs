/*
 * Checks that ViewModelBase.OnPropertyChanged passes the raising object and property name to
 * PropertyChanged subscribers, and that raising with no subscriber attached does not throw.
 */
namespace PP45Inbetriebnahme.Tests
{
    using System.Collections.Generic;

    using PP45Inbetriebnahme.ViewModel;

    using Xunit;

    public class ViewModelBaseTests
    {
        /// <summary>
        /// Exposes the protected OnPropertyChanged so the test can call it directly.
        /// </summary>
        private class TestViewModel : ViewModelBase
        {
            public void Raise(string propertyName)
            {
                this.OnPropertyChanged(propertyName);
            }
        }

        [Fact]
        public void OnPropertyChanged_HandsTheNameToSubscribers_AndIgnoresMissingOnes()
        {
            var viewModel = new TestViewModel();
            // Raised before any handler is attached, so an exception here fails the test.
            viewModel.Raise("DisplayName");

            var names = new List<string>();
            viewModel.PropertyChanged += (sender, e) =>
            {
                Assert.Same(viewModel, sender);
                names.Add(e.PropertyName);
            };
            viewModel.Raise("DisplayName");

            Assert.Equal(new[] { "DisplayName" }, names);
        }
    }
}
