/*
 * Checks PageBar alone, without a service. TotalRecord and PageSize set the page count through
 * MakePager, and the links and the JumpPage box move CurrentPage. Every move that loads a page
 * raises ShowDataGridView, which the tests count to see when a reload happens.
 */
using System.Windows.Forms;
using Xunit;

namespace CarRepair.Tests
{
    public class PageBarTests : UiTests
    {
        private static string State(PageBar bar)
        {
            return Ui.Find<Label>(bar, "PageState").Text;
        }

        [Fact]
        public void MakePagerRoundsPagesUp()
        {
            PageBar bar = new PageBar { PageSize = 10, TotalRecord = 25 };
            bar.MakePager();
            // 25 records at 10 per page give 2.5, rounded up to 3 pages.
            Assert.Equal(3, bar.TotalPage);
            Assert.Equal("共25条记录 第 1 页/共 3 页", State(bar));

            bar.TotalRecord = 20;
            bar.CurrentPage = 2;
            bar.MakePager();
            Assert.Equal(2, bar.TotalPage);
            // 20 records give exactly 2 pages, and page 2 stays current because it still exists.
            Assert.Equal(2, bar.CurrentPage);

            // Records deleted meanwhile: the page past the last one gives way to the last, loaded again.
            int shown = 0;
            bar.ShowDataGridView += () => shown++;
            bar.TotalRecord = 5;
            bar.MakePager();
            Assert.Equal("共5条记录 第 1 页/共 1 页", State(bar));
            // With 5 records only 1 page is left, so the current page 2 falls back to 1 and
            // ShowDataGridView fires once.
            Assert.Equal(1, shown);

            bar.TotalRecord = 0;
            bar.MakePager();
            // With no records the bar shows page 0 of 0, in a text without the spaces of the usual
            // format.
            Assert.Equal("共0条记录 第0页/共0页", State(bar));
        }

        [Fact]
        public void LinksMoveBetweenPagesWithinRange()
        {
            PageBar bar = new PageBar { PageSize = 10, TotalRecord = 35 };
            bar.MakePager();
            int shown = 0;
            bar.ShowDataGridView += () => shown++;

            Ui.ClickLink(bar, "PrePage");
            // PrePage on the first page and NextPage on the last page leave the page as it is and
            // raise no event, so only four of the six clicks count.
            Assert.Equal(1, bar.CurrentPage);
            Ui.ClickLink(bar, "NextPage");
            Assert.Equal(2, bar.CurrentPage);
            Ui.ClickLink(bar, "LastPage");
            Assert.Equal(4, bar.CurrentPage);
            Ui.ClickLink(bar, "NextPage");
            Assert.Equal(4, bar.CurrentPage);
            Ui.ClickLink(bar, "PrePage");
            Assert.Equal(3, bar.CurrentPage);
            Assert.Equal("共35条记录 第 3 页/共 4 页", State(bar));
            Ui.ClickLink(bar, "FirstPage");
            Assert.Equal(1, bar.CurrentPage);
            Assert.Equal(4, shown);

            // No records left: no page to go to.
            bar.TotalRecord = 0;
            bar.MakePager();
            // With 0 pages, NextPage has no page to go to and raises no event.
            Ui.ClickLink(bar, "NextPage");
            Assert.Equal(4, shown);
        }

        [Fact]
        public void JumpGoesOnlyToAPageThatExists()
        {
            PageBar bar = new PageBar { PageSize = 10, TotalRecord = 35 };
            bar.MakePager();
            int shown = 0;
            bar.ShowDataGridView += () => shown++;
            TextBox box = Ui.Find<TextBox>(bar, "PageText");

            box.Text = "3";
            Ui.ClickLink(bar, "JumpPage");
            Assert.Equal(3, bar.CurrentPage);

            box.Text = "abc";
            Ui.ClickLink(bar, "JumpPage");
            // A text that is not a number leaves both the page and the text unchanged.
            Assert.Equal(3, bar.CurrentPage);
            Assert.Equal("abc", box.Text);

            box.Text = "5";
            Ui.ClickLink(bar, "JumpPage");
            Assert.Equal(3, bar.CurrentPage);
            // Page 5 is past the 4 pages, so the box is reset to the current page; only the jump
            // to 3 raised the event.
            Assert.Equal("3", box.Text);
            Assert.Equal(1, shown);
        }
    }
}
