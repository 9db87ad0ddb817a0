/*
 * Checks two game rules in isolation: how GameManagerNew.ChooseTarget turns a roll into a path of
 * board squares, and that DiceRoll01 yields only faces 1 to 6. Each test builds a Play first, then
 * adds the component under test to a fresh GameManager object.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RulesTests
{
    [Fact]
    public void ChooseTargetWalksWithinARowThroughARowEndAndNotPast99()
    {
        new Play();
        // board[i] is named i+1, so indices 0 to 99 hold squares 1 to 100.
        Transform[] board = Enumerable.Range(1, 100).Select(i => new GameObject(i.ToString()).transform).ToArray();
        GameManagerNew manager = new GameObject("GameManager").AddComponent<GameManagerNew>();
        int target = 0;

        // From 2 with a roll of 3, target 5 stays inside the row ending at 9, so all three path
        // entries are board[5].
        Assert.Equal(new[] { board[5], board[5], board[5] }, manager.ChooseTarget(3, 2, ref target, 9, ref board));
        Assert.Equal(5, target);
        // From 8 with a roll of 4, the path stops at the row end 9, then 10, then lands on 12.
        Assert.Equal(new[] { board[9], board[10], board[12] }, manager.ChooseTarget(4, 8, ref target, 9, ref board));
        Assert.Equal(12, target);
        // From 97 a roll of 3 would reach 100, past 99, so the target stays 97; a roll of 2
        // reaches 99 exactly.
        Assert.Equal(new[] { board[97], board[97], board[97] }, manager.ChooseTarget(3, 97, ref target, 99, ref board));
        Assert.Equal(97, target);
        manager.ChooseTarget(2, 97, ref target, 99, ref board);
        Assert.Equal(99, target);
    }

    [Fact]
    public void DiceRollsEveryFaceAndNothingElse()
    {
        new Play();
        DiceRoll dice = new GameObject("GameManager").AddComponent<DiceRoll>();

        // With 600 rolls a missing face is vanishingly unlikely, so the test fails on any value
        // outside 1 to 6 or any face never seen.
        int[] faces = Enumerable.Range(0, 600).Select(i => dice.DiceRoll01()).Distinct().OrderBy(f => f).ToArray();

        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, faces);
    }
}
