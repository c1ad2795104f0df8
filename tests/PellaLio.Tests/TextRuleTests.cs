/*
 * Checks three text helpers: VNI-to-Unicode conversion, removal of diacritic marks, and how a
 * table's booking query is built.
 */
using PellaLio.Admin;
using PellaLio.ChucNang;
using Xunit;

namespace PellaLio.Tests
{
    /// <summary>The text rules that the other handler sets read a table's name with.</summary>
    public class TextRuleTests
    {
        [Theory]
        [InlineData("Nguyeãn Vaên Tuù", "Nguyễn Văn Tú")]
        [InlineData("Tröôøng Ñaø Naüng", "Trường Đà Nẵng")]
        [InlineData("BAØN Thò Lyù", "BÀN Thị Lý")]
        [InlineData("12", "12")]
        public void VniTextBecomesUnicode(string vni, string unicode)
        {
            Assert.Equal(unicode, cls_KP_Convert.chuyendoi_VNI_Unico(vni));
        }

        [Fact]
        public void RemoveUnicodeDropsMarksAndTurnsDToD()
        {
            Assert.Equal("Duong Ban doi", modTextChange.RemoveUnicode("Đường Bàn đôi"));
        }

        [Fact]
        public void BookingQueryOfATableKeepsItsNameInsideTheLiteral()
        {
            // The quote in "Bar'1" is doubled inside the N'...' literal, and the ";" argument is
            // appended at the end.
            Assert.Equal("select * from qlyTrangThaiBanHang_new where SoBan = N'Bar''1';",
                cls_ban.loaiban(cls_ban.Laybangoc(), "Bar'1", ";"));
        }
    }
}
