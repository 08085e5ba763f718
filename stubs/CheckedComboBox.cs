// Stand-in for CheckComboBoxTest.CheckedComboBox, a control from outside this project that
// cannot be had here: a ComboBox whose drop-down is a list of check boxes. Only the members
// that Grade calls; its Text is the checked items joined by ValueSeparator.
using System.Linq;
using System.Windows.Forms;

namespace CheckComboBoxTest
{
    public class CheckedComboBox : ComboBox
    {
        private readonly CheckedListBox lista = new CheckedListBox { BorderStyle = BorderStyle.None };
        private readonly ToolStripDropDown suspensa = new ToolStripDropDown { Padding = Padding.Empty };

        public CheckedComboBox()
        {
            suspensa.Items.Add(new ToolStripControlHost(lista) { Padding = Padding.Empty, AutoSize = false });
            lista.ItemCheck += (s, e) => EscreveTexto(e.Index, e.NewValue == CheckState.Checked);
        }

        public string ValueSeparator { get; set; } = ", ";

        public bool CheckOnClick
        {
            get => lista.CheckOnClick;
            set => lista.CheckOnClick = value;
        }

        public new CheckedListBox.ObjectCollection Items => lista.Items;

        public void SetItemChecked(int index, bool isChecked)
        {
            if (lista.GetItemChecked(index) != isChecked)
                lista.SetItemChecked(index, isChecked);
        }

        // A lista abre no lugar da lista do ComboBox
        protected override void OnDropDown(System.EventArgs e)
        {
            base.OnDropDown(e);
            BeginInvoke((MethodInvoker)(() =>
            {
                DroppedDown = false;
                suspensa.Items[0].Size = new System.Drawing.Size(Width, lista.ItemHeight * (lista.Items.Count + 1));
                suspensa.Show(this, 0, Height);
            }));
        }

        private void EscreveTexto(int mudado, bool marcado)
        {
            Text = string.Join(ValueSeparator, lista.Items.Cast<object>()
                .Where((item, i) => i == mudado ? marcado : lista.GetItemChecked(i)));
        }
    }
}
