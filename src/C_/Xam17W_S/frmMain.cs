using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using System.Management;
using System.Runtime.CompilerServices;

namespace Xam17W_S
{
	public partial class frmMain : Form
	{
        [AccessedThroughProperty("MenuTResultExp")]
        private MenuItem _MenuTResultExp;

        internal virtual MenuItem MenuTResultExp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = MenuTResultExp_Click;

                if ((_MenuTResultExp != null))
                {
                    _MenuTResultExp.Click -= value2;
                }

                _MenuTResultExp = value;
                if ((_MenuTResultExp != null))
                {
                    _MenuTResultExp.Click += value2;
                }
            }
            get
            {
                return _MenuTResultExp;
            }
        }
	}
}
