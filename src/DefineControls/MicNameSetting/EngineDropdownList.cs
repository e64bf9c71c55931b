/*
 * A drop-down-only combo box lists engine types and draws each row itself. bind loads the list
 * from GetConfigHelper.getEngineSelect, showing each item's Name and using its Code as the value.
 * CheckAndSetValue must run after bind, because it reads the bound list back from DataSource.
 * OnDrawItem paints each row and uses DrawRectangle to fill the row's background.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonTools.Model;
using CommonTools;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    public class EngineDropdownList : ComboBox
    {
        public EngineDropdownList()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DrawMode = DrawMode.OwnerDrawFixed;
            // With OwnerDrawFixed every row gets this height. 20 pixels leaves room for the
            // 14-pixel font drawn 1 pixel down.
            this.ItemHeight = 20;
        }
        public void bind()
        {
            List<EngineType> engineTypes = GetConfigHelper.getEngineSelect();           
            this.DataSource = engineTypes;
            this.DisplayMember = "Name"; //设置显示数据成员
            this.ValueMember = "Code"; //设置值数据成员
        }
        public void CheckAndSetValue(string value)
        {
            List <EngineType> engineTypes = this.DataSource as List<EngineType>;
            // An unknown code falls back to the first item. For example, a code absent from the
            // list selects index 0 instead of leaving the old selection.
            if(engineTypes.Exists(a => a.Code == value))
            {
                this.SelectedValue = value;
                return;
            }
            this.SelectedIndex = 0;
        }
        //重绘制函数：
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Nothing is drawn when the list is empty or no item is selected (index -1).
            if (this.Items.Count <= 0 || e.Index < 0)
                return;
            // In both states the text starts 15 pixels right of the row's left edge and 1 pixel
            // below its top.
            int left = 15;
            // Selected is a bit flag, so it is masked out of the combined state.
            bool isSelected = (e.State &DrawItemState.Selected) == DrawItemState.Selected;
            EngineType item = this.Items[e.Index] as EngineType;
            string text = item.Name;
            if (!isSelected)  // 非选中状态时
            {
                DrawRectangle(e, Color.White);
                using var font = new Font("Microsoft YaHei", 14, FontStyle.Regular, GraphicsUnit.Pixel, 134);
                using var brush = new SolidBrush(ForeColor);
                e.Graphics.DrawString(text, font, brush,new RectangleF( e.Bounds.X + left, e.Bounds.Y + 1, e.Bounds.Width, e.Bounds.Height));
            }
            else
            {
                Rectangle rect = e.Bounds;
                DrawRectangle(e, Color.FromArgb(226, 241, 255));
                using Font font = new Font("Microsoft YaHei", 14, FontStyle.Bold, GraphicsUnit.Pixel, 134);
                Color fontColor = Color.FromArgb(41,170,230);
                RectangleF rectF = new RectangleF(rect.X + left, rect.Y + 1, rect.Width, rect.Height);
                using SolidBrush brush = new SolidBrush(fontColor);
                e.Graphics.DrawString(text, font, brush, rectF);
            }
        }

        /// <summary>
        /// Filling the full item bounds covers whatever was painted in that row before, so old text
        /// does not show through.
        /// </summary>
        protected void DrawRectangle(DrawItemEventArgs e, Color color)
        {
            SolidBrush brush = new SolidBrush(color);
            e.Graphics.FillRectangle(brush, e.Bounds);
            brush.Dispose();
        }
    }
}
