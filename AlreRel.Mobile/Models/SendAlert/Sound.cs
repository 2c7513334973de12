/*
 * A sound, known by its integer id and file name.
 */
namespace AlreRel.Mobile.Models.SendAlert
{
    public class Sound
    {
        public int Id { get; set; }

        public string FileName { get; set; }
    }
}
