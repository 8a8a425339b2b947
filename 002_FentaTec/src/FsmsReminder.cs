namespace FentaTec
{
    /// <summary>
    /// The SMS notice of a reminder, opened from the SMS icon of FReminderNew: with the id of a
    /// saved reminder, or without one for the reminder being added. Its own code was not shipped;
    /// only the constructors FReminderNew calls are here.
    /// </summary>
    public class FsmsReminder : FInheritance
    {
        public FsmsReminder()
        {
        }

        public FsmsReminder(string _ID)
        {
        }
    }
}
