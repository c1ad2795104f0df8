namespace JALVENEX
{
    /// <summary>Query text on the open bookings of a dining table.</summary>
    public static class clsXetNguoiDung
    {
        /// <summary>
        /// The query of the open bookings of table soban, followed by dieukien. The caller has
        /// already doubled the quotes of soban.
        /// </summary>
        public static string layslban(string soban, string dieukien)
        {
            return "select * from qlyTrangThaiBanHang_new where SoBan = N'" + soban + "'" + dieukien;
        }
    }
}
