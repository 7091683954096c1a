// A caller of the Model library: it makes its database afresh from the table script that ships with
// Model, records a bidder's project with a tender notice and a cost payment, and reads them back.
using System;
using System.Linq;
using Model;

/// <summary>
/// Creates a fresh database, saves one bidder's related records in a single save, and then reads
/// them back and prints them as an indented tree. The first context builds the chain user → project
/// → notice → category → chapter → payment by setting navigation properties, and adds only the
/// user. The second context is separate, so what it reads comes from the saved data and not from
/// objects already held in memory. Stub registration comes first, followed by the database rebuild,
/// and both happen before any context is opened.
/// </summary>
static class Program
{
    static void Main()
    {
        Stubs.MonoEntityFramework.Register();
        // Deleting the file and running the script again means the fixed keys used below cannot
        // collide with rows left by an earlier run.
        Database.CreateFresh();

        using (var db = new bidfilesellEntities())
        {
            var user = User_BaseInfo.CreateUser_BaseInfo("u-001", "Zhang Wei", 1, true, "zhangwei", "secret", "CA-0001");
            user.Code_Role = Code_Role.CreateCode_Role(1, "Bidder");

            var project = ProjInfo.CreateProjInfo(new Guid("5b0d7c1e-2f4a-4c3b-9a61-0d2e8f7a1c01"), null);
            project.projName = "Riverside school building";
            project.User_BaseInfo = user;

            var notice = noticeInfo.CreatenoticeInfo(new Guid("5b0d7c1e-2f4a-4c3b-9a61-0d2e8f7a1c02"), "Tender notice: Riverside school building",
                new DateTime(2027, 1, 4), new DateTime(2027, 1, 15), new DateTime(2027, 1, 25), "Trading hall 3",
                new DateTime(2027, 1, 20), "TC-01", 0, null);
            notice.ProjInfo = project;

            var category = noticeCategoryInfo.CreatenoticeCategoryInfo(1);
            category.noticeInfo = notice;

            var chapter = noticeChapterInfo.CreatenoticeChapterInfo(1, null);
            chapter.chapterName = "Section 1: main structure";
            chapter.noticeCategoryInfo = category;

            var payment = payCostRecord.CreatepayCostRecord(1);
            payment.payAmount = 300m;
            payment.payTime = new DateTime(2027, 1, 5, 10, 30, 0);
            payment.noticeChapterInfo = chapter;
            payment.User_BaseInfo = user;

            // Only the root is added, and Entity Framework brings along every object reachable
            // through the navigation properties set above, so the whole chain is saved with it.
            db.AddToUser_BaseInfo(user);
            db.SaveChanges();
        }

        using (var db = new bidfilesellEntities())
        {
            // Single throws unless exactly one row matches, which holds here because the database
            // was just rebuilt.
            var user = db.User_BaseInfo.Single(u => u.bUserID == "u-001");
            Console.WriteLine("User {0} ({1}), role {2}", user.bUserName, user.bAccount, user.Code_Role.rName);
            foreach (var project in user.ProjInfo)
            {
                Console.WriteLine("  Project {0}", project.projName);
                foreach (var notice in project.noticeInfo)
                {
                    Console.WriteLine("    Notice {0}, bidding ends {1:yyyy-MM-dd}, opens at {2}", notice.noticeName, notice.biddingEndDate, notice.openAddress);
                    // SelectMany merges the chapters of every category of the notice into one
                    // sequence.
                    foreach (var chapter in notice.noticeCategoryInfo.SelectMany(c => c.noticeChapterInfo))
                    {
                        Console.WriteLine("      Chapter {0}", chapter.chapterName);
                        foreach (var payment in chapter.payCostRecord)
                            Console.WriteLine("        Paid {0:0.00} on {1:yyyy-MM-dd HH:mm} by {2}", payment.payAmount, payment.payTime, payment.User_BaseInfo.bUserName);
                    }
                }
            }
        }
    }
}
