namespace Telerik.BookstoreKiosk
{
    public enum FadeDirection
    {
        In,
        Out
    }

    public delegate void AnimationFinishedDelegate(FadeDirection fadeDirection);

    /// <summary>
    /// A view that ContentContainerControl shows and hides. The callback runs when the fade ends.
    /// </summary>
    public interface IFadable
    {
        void FadeContent(FadeDirection fadeDirection, int delay, AnimationFinishedDelegate animationFinished);
    }
}
