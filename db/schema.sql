-- Tables of the table-list screen (MariaDB stands in for SQL Server here).

-- The dining tables: ID is the table's position on the screen, banan the name shown on its button.
CREATE TABLE IF NOT EXISTS frmbanandopnha_listbanan_1 (
    ID INT PRIMARY KEY,
    banan NVARCHAR(10) NOT NULL
);

-- The open bookings: a table is in use while it has a row here.
CREATE TABLE IF NOT EXISTS qlyTrangThaiBanHang_new (
    SoBan NVARCHAR(10),
    TenKhach NVARCHAR(100),
    TaiKhoan NVARCHAR(50),
    NgayDat DATETIME
);
