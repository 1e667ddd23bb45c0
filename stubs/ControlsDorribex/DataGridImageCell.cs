// Stand-in for ControlsDorribex.DataGridImageCell (the maker's library can't be had):
// a cell draws the image of theImages whose index its value holds; with SOLOPULSANTE it is drawn as a push button around it.
namespace ControlsDorribex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class DataGridImageCell : DataGridTextBoxColumn
    {
        public enum GridImageCellDrawOption
        {
            INATTIVO,
            SOLOPULSANTE
        }

        public GridImageCellDrawOption CellDrawOption { get; set; }

        public ImageList theImages { get; set; }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
        {
            Paint(g, bounds, source, rowNum, false);
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight)
        {
            Paint(g, bounds, source, rowNum, SystemBrushes.Window, SystemBrushes.WindowText, alignToRight);
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            g.FillRectangle(backBrush, bounds);
            if (CellDrawOption == GridImageCellDrawOption.SOLOPULSANTE)
                ControlPaint.DrawButton(g, bounds, ButtonState.Normal);
            object value = GetColumnValueAtRow(source, rowNum);
            if (theImages == null || !(value is IConvertible) || value is DBNull)
                return;
            int index = Convert.ToInt32(value);
            if (index < 0 || index >= theImages.Images.Count)
                return;
            Image image = theImages.Images[index];
            g.DrawImage(image, bounds.X + (bounds.Width - image.Width) / 2, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
        }
    }
}
