/*
 * Shows a paging bar with a record and page summary and first, previous, next, last and jump
 * links. The host sets TotalRecord and PageSize, calls MakePager to work out the page count and
 * settle CurrentPage, and subscribes to ShowDataGridView. The links raise that event after
 * changing CurrentPage so the handler can load the page. The summary label and link panel are
 * centred together after each layout change.
 */
using System;
using System.Windows.Forms;

namespace CarRepair
{
    public partial class PageBar : UserControl
    {
        private int totalrecord = 0; //总记录数
        private int pagesize = 10;  //每页记录数
        private int totalpage = 0;  //总页数
        private int currentpage = 0;  //当前页

        public PageBar()
        {
            InitializeComponent();
        }

        public delegate void ShowDataHandler();

        // 声明一个自定义事件
        public event  ShowDataHandler ShowDataGridView;

        /// <summary>
        /// Public so the host can also request a reload. It does nothing when no handler is
        /// subscribed.
        /// </summary>
        public void OnShowDataGridView()
        {
            if (ShowDataGridView != null)
                ShowDataGridView();
        }

        private void PageBar_Load(object sender, EventArgs e)
        {
            // Centres the label and panel as one block. With the designer widths 522, 131 and 263,
            // the label goes to x=(522-131-263)/2=64 and the panel right after it at 195.
            PageState.Location = new System.Drawing.Point((this.Width - PageState.Width - panel1.Width) / 2, PageState.Location.Y);
            panel1.Location = new System.Drawing.Point(PageState.Location.X + PageState.Width, panel1.Location.Y);
        }

        public void MakePager()
        {
            if (TotalRecord > 0)
            {
                // Rounds the page count up: 25 records at 10 per page gives n=2 and m=5, so
                // TotalPage=3.
                int m = TotalRecord % PageSize;
                int n = TotalRecord / PageSize;
                if (m == 0)
                    TotalPage = n;
                else
                    TotalPage = n + 1;

                // Zero means no page chosen yet. An existing page number is kept, so a refresh
                // stays on the same page; one past the last page (records deleted meanwhile) moves to
                // the last page, which is loaded again.
                if (CurrentPage == 0)
                    CurrentPage = 1;
                else if (CurrentPage > TotalPage)
                {
                    CurrentPage = TotalPage;
                    this.OnShowDataGridView();
                }
                PageState.Text = "共" + TotalRecord + "条记录 第 " + CurrentPage + " 页/共 " + TotalPage + " 页";
            }
            else
            {
                // With no records, both counters return to zero, which MakePager later treats as
                // no page chosen.
                TotalPage = 0;
                CurrentPage = 0;
                PageState.Text = "共0条记录 第0页/共0页";
            }
            // Recentred because the label auto-sizes to its new text.
            PageState.Location = new System.Drawing.Point((this.Width - PageState.Width - panel1.Width) / 2, PageState.Location.Y);
            panel1.Location = new System.Drawing.Point(PageState.Location.X + PageState.Width, panel1.Location.Y);
        }

        public  int TotalRecord
        {
            get { return totalrecord; }
            set { totalrecord = value; }
        }

        public  int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }

        public  int TotalPage
        {
            get { return totalpage; }
            set { totalpage = value; }
        }

        public int CurrentPage
        {
            get { return currentpage; }
            set { currentpage = value; }
        }
        private void FirstPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CurrentPage = 1;
            // The event is raised before the summary is rewritten, so the handler already sees the
            // new CurrentPage.
            this.OnShowDataGridView();
            PageState.Text = "共" + TotalRecord + "条记录 第 " + CurrentPage + " 页/共 " + TotalPage + " 页";
        }

        private void LastPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CurrentPage = TotalPage;
            this.OnShowDataGridView();
            PageState.Text = "共" + TotalRecord + "条记录 第 " + CurrentPage + " 页/共 " + TotalPage + " 页";
        }


        private void PrePage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Nothing happens on page 1 or below, so the event is not raised for a page that does
            // not move.
            if (CurrentPage > 1)
            {
                CurrentPage -= 1;
                this.OnShowDataGridView();
                PageState.Text = "共" + TotalRecord + "条记录 第 " + CurrentPage + " 页/共 " + TotalPage + " 页";
            }
        }

        private void NextPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CurrentPage < TotalPage)
            {
                CurrentPage += 1;
                this.OnShowDataGridView();
                PageState.Text = "共" + TotalRecord + "条记录 第 " + CurrentPage + " 页/共 " + TotalPage + " 页";
            }
        }

        private void JumpPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int c = CurrentPage;
            try
            {
                // Text that is not a whole number leaves both the page and the box unchanged.
                c = int.Parse(PageText.Text);
            }
            catch
            {
                return;
            }
            // Out-of-range numbers restore the box to the current page. With 3 pages, typing 5
            // shows the current page again and raises no event.
            if (c > 0 && c <= TotalPage)
            {
                CurrentPage = c;
                this.OnShowDataGridView();
                PageState.Text = "共" + TotalRecord + "条记录 第 " + CurrentPage + " 页/共 " + TotalPage + " 页";
            }
            else
            {
                PageText.Text = CurrentPage.ToString();
            }
        }
    }
}
