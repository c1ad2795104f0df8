namespace PellaLio.Admin
{
    /// <summary>Query text on the open bookings of the dining tables.</summary>
    public static class cls_ban
    {
        /// <summary>The query of all open bookings.</summary>
        public static string Laybangoc()
        {
            return "select * from qlyTrangThaiBanHang_new";
        }

        /// <summary>Narrows query to the bookings of table soban, ending it with ketthuc.</summary>
        public static string loaiban(string query, string soban, string ketthuc)
        {
            return query + " where SoBan = N'" + soban.Replace("'", "''") + "'" + ketthuc;
        }
    }
}
