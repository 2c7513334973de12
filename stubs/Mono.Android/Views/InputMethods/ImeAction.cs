// Stand-in for Android.Views.InputMethods.ImeAction (Mono.Android), with the real member names and values
// (the app matches the names by reflection).
namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        ImeNull = 0,
        Unspecified = 0,
        None = 1,
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
        Previous = 7,
        ImeFlagNoPersonalizedLearning = 0x1000000,
        ImeFlagNoFullscreen = 0x2000000,
        ImeFlagNavigatePrevious = 0x4000000,
        ImeFlagNavigateNext = 0x8000000,
        ImeFlagNoExtractUi = 0x10000000,
        ImeFlagNoAccessoryAction = 0x20000000,
        ImeFlagNoEnterAction = 0x40000000,
        ImeFlagForceAscii = unchecked((int)0x80000000),
        ImeMaskAction = 255,
    }
}
