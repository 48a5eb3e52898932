/*
 * Checks generated entity classes. Two property-changed entities must raise PropertyChanged once
 * for the first set, and not again when the same value is set a second time. A data-contract
 * question type must serialize under its contract name and namespace, then read back with its
 * answer ID and its option list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;

namespace BackEnd.Tests.Entities {

    public class EntityTests {

        // Sets the value twice and returns the property names raised each time.
        static List<string>[] NoticesOfTwoSets(INotifyPropertyChanged entity, Action set) {
            var notices = new[] { new List<string>(), new List<string>() };
            var round = 0;
            // The handler stays attached for both sets, so the round variable alone decides which
            // list each notice lands in.
            entity.PropertyChanged += (sender, e) => notices[round].Add(e.PropertyName);
            set();
            // Switching to 1 after the first set keeps the second set's notices apart from the
            // first.
            round = 1;
            set();
            return notices;
        }

        [Fact]
        public void NorveLiaEntityNotifiesOnlyWhenItsValueChanges() {
            var entity = new TorsaZo.Data.NorveLia.章节学习通过条件();
            var notices = NoticesOfTwoSets(entity, () => entity.学时 = 40);
            Assert.Equal(new[] { "学时" }, notices[0]);
            // The second set assigns the same 40, so an empty list shows that an unchanged value
            // raises nothing.
            Assert.Empty(notices[1]);
        }

        [Fact]
        public void AttachmentAccessItemViewNotifiesOnlyWhenItsValueChanges() {
            var entity = new DrabeNex.MultiFileUpload.HttpUploadService.AttachmentAccessItemView();
            var notices = NoticesOfTwoSets(entity, () => entity.BeginDate = new DateTime(2020, 1, 2));
            Assert.Equal(new[] { "BeginDate" }, notices[0]);
            Assert.Empty(notices[1]);
        }

        [Fact]
        public void SingleChoiceQuestionRoundTripsUnderItsContractName() {
            var answerId = Guid.NewGuid();
            var question = new TorsaZo.Data.ServiceReference2.单选题WCF {
                答案ID = answerId,
                选项列表 = new[] { new TorsaZo.Data.ServiceReference2.选项() }
            };
            var serializer = new DataContractSerializer(typeof(TorsaZo.Data.ServiceReference2.单选题WCF));
            using (var stream = new MemoryStream()) {
                serializer.WriteObject(stream, question);
                stream.Position = 0;
                var root = XDocument.Load(stream).Root;
                // The root element is named by the data contract name and namespace, not by the
                // CLR namespace TorsaZo.Data.ServiceReference2.
                Assert.Equal(XName.Get("单选题WCF", "http://schemas.datacontract.org/2004/07/CyvaLia.Data"), root.Name);
                // Rewinds again because XDocument.Load read the stream to its end.
                stream.Position = 0;
                var copy = (TorsaZo.Data.ServiceReference2.单选题WCF)serializer.ReadObject(stream);
                Assert.Equal(answerId, copy.答案ID);
                Assert.Single(copy.选项列表);
            }
        }
    }
}
