using System.ComponentModel;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    // The controls that FKolFrosh.Layout's InitializeComponent creates.
    public partial class FKolFrosh
    {
        private IContainer components = null;
        private Panel contentPanel;
        private RoundedLabel startDate;
        private Label statusLabel;
        private StyledComboBox searchInput;
        private StyledComboBox sourceItems;
        private RadioButton appendModeRadio;
        private RadioButton optionSecondary;
        private NumericTextBox firstLookup;
        private NumericTextBox averageBox;
        private DataGridView dataGrid;
        private DataGridViewTextBoxColumn columnCode;
        private DataGridViewTextBoxColumn columnTitle;
        private DataGridViewTextBoxColumn columnDate;
        private DataGridViewTextBoxColumn columnAmount;
        private DataGridViewTextBoxColumn columnStatus;
        private DataGridViewTextBoxColumn columnNote;
        private DataGridViewTextBoxColumn columnUser;
        private DataGridViewTextBoxColumn columnTotal;
        private DataGridViewTextBoxColumn columnReference;
        private RadioButton optionAll;
        private RadioButton optionFiltered;
        private Panel footerPanel;
        private StyledLabel cancelButton;
        private RoundedLabel endDate;
        private StyledLabel saveButton;
        private CheckBox cbTasvieh;
    }
}
