/*
 * Tests the repair run that merges duplicate usage summaries. Rows with the same user, securable
 * type, resource and year are merged into one whose counter is their sum. The merged row keeps the
 * grant and level and links the user's UserInfo RecId. A row with no duplicate keeps its values.
 */
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

public class RepairTests
{
    /// <summary>
    /// Every summary here is Edit with an update grant and level Write. Only user, type, resource,
    /// year and counter vary.
    /// </summary>
    private static void Summary(string user, SecurableType type, string resource, int year, int counter)
    {
        new DLWLOUsageSummary { UserId = user, SecurableType = type, Resource = resource, AccessRight = DLWLOAccessRights.Edit, UpdateAccess = SysSecGrantOption.Grant, AccessLevel = AccessLevel.Write, Year = year, Counter = counter }.Insert();
    }

    [Fact]
    public void DuplicatesMergeIntoOneRowPerGroupWithTheGroupsTypeAndSingleRowsKeepTheirValues()
    {
        Session.Open(":memory:");
        new UserInfo { id = "alice" }.Insert();
        // alice's groups sum to 3+5=8 for MenuItemAction 2025 and 1+4=5 for MenuItemAction 2026.
        // MenuItemDisplay 2025 sums to 2+6=8 and stays apart from the action rows of the same
        // year.
        Summary("alice", SecurableType.MenuItemAction, "CustTable", 2025, 3);
        Summary("alice", SecurableType.MenuItemAction, "CustTable", 2025, 5);
        Summary("alice", SecurableType.MenuItemAction, "CustTable", 2026, 1);
        Summary("alice", SecurableType.MenuItemAction, "CustTable", 2026, 4);
        Summary("alice", SecurableType.MenuItemDisplay, "CustTable", 2025, 2);
        Summary("alice", SecurableType.MenuItemDisplay, "CustTable", 2025, 6);
        // bob has no UserInfo row. His single row keeps counter 9 and UserRefRecid 0, while
        // alice's merged rows get 1.
        Summary("bob", SecurableType.MenuItemOutput, "VendTable", 2025, 9);

        DLWLOFixDoubleUsageSummary.main(new Args());

        var rows = new List<string>();
        var summary = new DLWLOUsageSummary();
        summary.Search(summary.__tablehandle());
        while (summary.NextRec())
        {
            rows.Add($"{summary.UserId} {summary.SecurableType} {summary.Year} {summary.Counter} {summary.UpdateAccess} {summary.AccessLevel} {summary.UserRefRecid}");
        }
        // The rows are sorted so the comparison does not depend on the order in which the merge
        // leaves them.
        rows.Sort();
        Assert.Equal(new[]
        {
            "alice MenuItemAction 2025 8 Grant Write 1",
            "alice MenuItemAction 2026 5 Grant Write 1",
            "alice MenuItemDisplay 2025 8 Grant Write 1",
            "bob MenuItemOutput 2025 9 Grant Write 0",
        }, rows);
    }
}
