/*
 * Checks the page-dot widget on a bare view from AwardRankScene.Build. Init(count, spacing, depth)
 * lays out count dots centred on zero, and SetIndex clamps out-of-range indices to the first or
 * last dot.
 */
using System.Linq;
using Xunit;

public class ItemIndexWidgetTests
{
    [Fact]
    public void InitLaysOutCentredDotsAndSetIndexSelectsOneClamped()
    {
        AwardRankView view = AwardRankScene.Build();
        ItemIndexWidget dots = view.itemIndex;

        dots.Init(3, 40, 5);
        UISprite[] sprites = dots.GetComponentsInChildren<UISprite>();
        // Three dots 40 apart sit at (i - 1) × 40. Re-initialising with two gives -20 and 20 and
        // leaves only two sprites, so Init replaces the earlier dots.
        Assert.Equal(new float[] { -40, 0, 40 }, sprites.Select(sprite => sprite.transform.localPosition.x));
        Assert.All(sprites, sprite =>
        {
            Assert.Equal(new object[] { 20, 20, 5, 0.3f, AwardRankScene.DOT },
                new object[] { sprite.width, sprite.height, sprite.depth, sprite.alpha, sprite.spriteName });
        });

        dots.SetIndex(1);
        Assert.Equal(1, AwardRankScene.SelectedDot(view));
        dots.SetIndex(9);
        Assert.Equal(2, AwardRankScene.SelectedDot(view));
        dots.SetIndex(-1);
        Assert.Equal(0, AwardRankScene.SelectedDot(view));

        dots.Init(2, 40, 5);
        Assert.Equal(new float[] { -20, 20 }, dots.GetComponentsInChildren<UISprite>().Select(sprite => sprite.transform.localPosition.x));
    }
}
