/*
 * Nests a serializable settings type, holding one string and one integer field, within the partial
 * form class.
 */
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using PellaLio;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
namespace PellaLio.Admin
{
   public partial class frmhoadon_dieuchinh_sua : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Without this attribute, BinaryFormatter throws when asked to serialize instances.
        /// </summary>
        [Serializable]
        public class UserSettings
        {
            public string mayin;
            public int solanin;
        }
   }
}
