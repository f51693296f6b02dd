using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using Xunit;

namespace GalveTix.Database.Tests
{
    public class ChangeTrackingTests
    {
        public class Item : DatabaseObject { }

        public class ItemCollection : DatabaseObjectCollection<Item> { }

        /// <summary>A table whose batch operations record what they were given.</summary>
        private class ItemTable : DatabaseTableBase<ItemCollection, Item>
        {
            public readonly List<string> Operations = new List<string>();
            public bool FailAdds;

            public ItemTable(IDatabaseLayer p_Layer) : base(p_Layer) { }

            protected override void DeleteObjects(DatabaseObjectCollection<Item> p_Objects) => Record("delete", p_Objects);
            protected override void UpdateObjects(DatabaseObjectCollection<Item> p_Objects, bool p_Resync) => Record("update", p_Objects);

            protected override void AddObjects(DatabaseObjectCollection<Item> p_Objects, bool p_Resync)
            {
                if (FailAdds) throw new InvalidOperationException("insert failed");
                Record("add", p_Objects);
            }

            private void Record(string p_Operation, DatabaseObjectCollection<Item> p_Objects)
                => Operations.Add(p_Operation + " " + string.Join(",", p_Objects.Select(o => o["ID"])));
        }

        /// <summary>A database layer that records the calls made on it; it reports no outer transaction.</summary>
        private class LayerRecorder : RealProxy
        {
            public readonly List<string> Calls = new List<string>();

            public LayerRecorder() : base(typeof(IDatabaseLayer)) { }

            public IDatabaseLayer Layer => (IDatabaseLayer)GetTransparentProxy();

            public override IMessage Invoke(IMessage p_Message)
            {
                var call = (IMethodCallMessage)p_Message;
                Calls.Add(call.MethodName);
                object result = call.MethodName == "get_IsTransaction" ? (object)false : null;
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }

        private static Item Stored(int p_ID, string p_Name)
        {
            var item = new Item();
            item["ID"] = p_ID;
            item["Name"] = p_Name;
            item.ModifyState = DatabaseObject.ModifyStates.Unchanged;
            return item;
        }

        [Fact]
        public void EditingAStoredObjectKeepsItsOriginalUntilReverted()
        {
            var items = new ItemCollection { Stored(1, "old"), Stored(2, "same") };

            items[0]["Name"] = "new";
            items[1]["Name"] = "same";

            Assert.Equal(DatabaseObject.ModifyStates.Modified, items[0].ModifyState);
            Assert.Equal("old", items[0].GetOriginal()["Name"]);
            Assert.Equal(DatabaseObject.ModifyStates.Unchanged, items[1].ModifyState);
            Assert.Same(items[0], Assert.Single(items.GetModified().Cast<Item>()));

            items.Revert();

            Assert.Equal("old", items[0]["Name"]);
            Assert.Equal(DatabaseObject.ModifyStates.Unchanged, items[0].ModifyState);
        }

        [Fact]
        public void DeletingANewObjectDropsItAtOnceAndAStoredOneOnCommit()
        {
            var stored = Stored(1, "a");
            var added = new Item { ["ID"] = 2 };
            var items = new ItemCollection { stored, added };

            items.Delete(added);
            items.Delete(stored);

            Assert.Equal(new[] { stored }, items.ToArray());
            Assert.Equal(DatabaseObject.ModifyStates.Deleted, stored.ModifyState);

            items.Commit();

            Assert.Empty(items);
        }

        [Fact]
        public void DeletingAWholeCollectionDropsItsNewObjectsAndMarksTheStoredOnes()
        {
            var stored = Stored(1, "a");
            var items = new ItemCollection { new Item { ["ID"] = 2 }, stored, new Item { ["ID"] = 3 } };

            items.Delete();

            Assert.Equal(new[] { stored }, items.ToArray());
            Assert.Equal(DatabaseObject.ModifyStates.Deleted, stored.ModifyState);
        }

        [Fact]
        public void AReaderDisposedWithoutCloseClosesTheLayerConnectionItOpened()
        {
            var recorder = new LayerRecorder();

            using (var reader = new DatabaseDataReader(recorder.Layer, new System.Data.DataTable().CreateDataReader()))
            {
                Assert.False(reader.Read());
            }

            Assert.Equal(new[] { "ConnectionOpen", "ConnectionClose" }, recorder.Calls);
        }

        [Fact]
        public void SaveAllSendsDeletesThenUpdatesThenAddsAndCommits()
        {
            var recorder = new LayerRecorder();
            var table = new ItemTable(recorder.Layer);
            var items = new ItemCollection { Stored(1, "a"), Stored(2, "b"), Stored(4, "d"), new Item { ["ID"] = 3 } };
            items[0]["Name"] = "changed";
            items.Delete(items[1]);

            table.SaveAll(items);

            Assert.Equal(new[] { "delete 2", "update 1", "add 3" }, table.Operations);
            Assert.Equal(new object[] { 1, 4, 3 }, items.Select(o => o["ID"]).ToArray());
            Assert.All(items, o => Assert.Equal(DatabaseObject.ModifyStates.Unchanged, o.ModifyState));
            Assert.Equal(new[] { "BeginTransaction", "CommitTransaction" }, recorder.Calls.Where(c => c.EndsWith("Transaction") && !c.StartsWith("get_")));
        }

        [Fact]
        public void FailedSaveRollsBackAndRevertsTheObjects()
        {
            var recorder = new LayerRecorder();
            var table = new ItemTable(recorder.Layer) { FailAdds = true };
            var items = new ItemCollection { Stored(1, "a"), Stored(2, "b"), new Item { ["ID"] = 3 } };
            items[0]["Name"] = "changed";
            items.Delete(items[1]);

            Assert.Throws<InvalidOperationException>(() => table.SaveAll(items));

            Assert.Contains("RollbackTransaction", recorder.Calls);
            Assert.DoesNotContain("CommitTransaction", recorder.Calls);
            Assert.Equal("a", items[0]["Name"]);
            Assert.Equal(DatabaseObject.ModifyStates.Unchanged, items[0].ModifyState);
            Assert.Equal(DatabaseObject.ModifyStates.Unchanged, items[1].ModifyState);
        }
    }
}
