/*
 * Checks two things about MainViewModel with xUnit facts. A new view model must hold two sample
 * trees of four nodes, each node with three children. Replacing Items, Items2 or CurrentPath must
 * raise PropertyChanged, and the recorded names must be exactly those three, in assignment order.
 * Each fact builds its own view model, so no state carries between them.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xunit;

namespace WpfApplication1.Tests
{
    /// <summary>
    /// Tests of MainViewModel, created as MainWindow creates it.
    /// </summary>
    public class MainViewModelTests
    {
        [Fact]
        public void NewViewModelHoldsBothSampleHierarchies()
        {
            MainViewModel mvm = new MainViewModel();

            Assert.Equal(new[] { "0", "1", "2", "3" }, mvm.Items.Select(n => n.Header));
            Assert.Equal(new[] { "0bbb", "1bbb", "2bbb", "3bbb" }, mvm.Items2.Select(n => n.Header));
            for (int i = 0; i < 4; i++)
            {
                // For i = 2 the expected child headers are "2.0", "2.1", "2.2"; children in Items2
                // follow the "aaa" pattern while their parents end in "bbb".
                Assert.Equal(new[] { i + ".0", i + ".1", i + ".2" }, mvm.Items[i].Children.Select(n => n.Header));
                Assert.Equal(new[] { i + ".aaa0", i + ".aaa1", i + ".aaa2" }, mvm.Items2[i].Children.Select(n => n.Header));
            }
        }

        [Fact]
        public void ReplacingAPropertyRaisesPropertyChangedWithItsName()
        {
            MainViewModel mvm = new MainViewModel();
            List<string> raised = new List<string>();
            // The handler is attached before any assignment so every raised name is captured in
            // order.
            mvm.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            ObservableCollection<TreeViewItem> items = new ObservableCollection<TreeViewItem>();
            ObservableCollection<TreeViewItem> items2 = new ObservableCollection<TreeViewItem>();

            mvm.Items = items;
            mvm.Items2 = items2;
            mvm.CurrentPath = "1\\1.2";

            Assert.Equal(new[] { "Items", "Items2", "CurrentPath" }, raised);
            // Assert.Same checks reference identity, so the setter must keep the very collection
            // it was given.
            Assert.Same(items, mvm.Items);
            Assert.Same(items2, mvm.Items2);
            Assert.Equal("1\\1.2", mvm.CurrentPath);
        }
    }
}
