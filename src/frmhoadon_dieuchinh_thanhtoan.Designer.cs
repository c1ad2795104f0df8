namespace PellaLio.Admin
{
    using System;
    using DevComponents.DotNetBar.Controls;

    public partial class frmhoadon_dieuchinh_thanhtoan : DevComponents.DotNetBar.OfficeForm
    {
        #region Serialized file

        /// <summary>
        /// Stores the user's printing preferences
        /// </summary>
        [Serializable]
        public class UserSettings
        {
            public String mayin;
            public Int32 solanin;
        }
        #endregion
    }
}
