/*
 * Builds a new booking dialog per call.
 */
namespace PellaLio.Admin
{
    /// <summary>Makes the booking dialogs.</summary>
    public static class Manager
    {
        public static frmdatban_cashier_sua frmdatban_cashier_sua_create()
        {
            // Its constructor already queries the database for the table combo.
            return new frmdatban_cashier_sua();
        }

        public static frmdatban_cashier_them frmdatban_cashier_them_create()
        {
            return new frmdatban_cashier_them();
        }
    }
}
