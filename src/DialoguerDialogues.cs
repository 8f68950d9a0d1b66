/// <summary>
/// Lists named dialogue entries; declaration order gives each an underlying integer starting at
/// zero.
/// </summary>
public enum DialoguerDialogues {
    StartDayOne,
    TutorialArrowKeys,
    EndDayOne,
    TutorialCtrlKey,
    StartNightOne,
    TutorialNightBar,
    EndNightOne,
    StartDayOneTwo,
    TutorialRift,
    DayTwoStart,
    OnViewHarp,
    DayTwoNight,
    DayTwoPuzzleSolved,
    DayTwoPuzzleFailed
}
