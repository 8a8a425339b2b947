// Stand-in for the upload of sales and customer transactions to a sales server, which DB_Old.Insert
// calls when Cvariables._AppValid is "B". Neither the server nor the code that talked to it is named
// anywhere in the program, so it can't be had: here the uploads send and record nothing. They read
// and change no licence state.
namespace FentaTec
{
    public static class Data
    {
        public static void UploadSales()
        {
        }

        public static void UploadCusotmerTransaction()
        {
        }
    }
}
