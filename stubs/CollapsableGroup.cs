// Stand-in for BSE.Windows.Forms.CollapsableGroup, an outside control library that no registry
// serves. Only the members that the panels use: a panel with a caption bar across its top that
// collapses the group to the bar when clicked and expands it again on the next click.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public class CollapsableGroup : Panel
    {
        readonly Label captionBar = new Label();
        bool collapsed;
        int expandedHeight;

        public CollapsableGroup()
        {
            captionBar.Height = 22;
            captionBar.ForeColor = Color.White;
            captionBar.Font = new Font(Font, FontStyle.Bold);
            captionBar.TextAlign = ContentAlignment.MiddleLeft;
            captionBar.Click += new EventHandler(CaptionBar_Click);
            // Added first, so it stays on top of the children that the designer adds later.
            Controls.Add(captionBar);
        }

        public string Caption
        {
            get { return captionBar.Text; }
            set { captionBar.Text = value; }
        }

        public Color CaptionBarBackColor
        {
            get { return captionBar.BackColor; }
            set { captionBar.BackColor = value; }
        }

        /// <summary>
        /// The size to expand to; where it is empty, the group expands to its height before it collapsed.
        /// </summary>
        public Size ExpandToSize { get; set; }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            captionBar.Width = Width;
        }

        private void CaptionBar_Click(object sender, EventArgs e)
        {
            collapsed = !collapsed;
            if (collapsed)
            {
                expandedHeight = Height;
                Height = captionBar.Height;
            }
            else
            {
                Height = ExpandToSize.IsEmpty ? expandedHeight : ExpandToSize.Height;
            }
        }
    }
}
