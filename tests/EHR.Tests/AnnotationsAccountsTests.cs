/*
 * Checks how configuration node objects turn into XML, and that every form in the assembly holding
 * CalendarDialog can be shown. The first two tests build objects, convert them with ToXmlNode
 * against a fresh XmlDocument and compare OuterXml, so element order and value formatting are
 * fixed by the expected strings. The other two find subclasses by reflection. They create each one
 * with its parameterless constructor, then either check its element name or host it in a Form and
 * check that it got a visible window handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using ConfigNode = global::Core.ConfigNode;
using DomainModel = global::Domain.DomainModel;
using NoteEntry = global::Notes.NoteEntry;
using ProfileEntry = global::Profiles.ProfileEntry;
using QueryBatch = global::Records.QueryBatch;
using SettingsBundle = global::Metadata.SettingsBundle;

namespace EHR.Tests
{
    public class AnnotationsAccountsTests
    {
        // Fields in declaration order after the description; a list gives one child per item,
        // a node (in a field or in a list) its own element; null fields are left out.
        [Fact]
        public void ConfigNode_WithFieldsAndNestedNode_GivesExpectedXml()
        {
            var batch = new QueryBatch
            {
                Description = "page",
                PageSize = 2,
                Items = new ArrayList { "a", new NoteEntry { NoteBody = "n" } },
                Model = new DomainModel { Description = "m", Profile = new ProfileEntry { Revision = 3 } }
            };

            XmlNode node = batch.ToXmlNode(new XmlDocument());

            // Offset, Limit and Total were never set, yet they appear as 0, because only null
            // fields are dropped and ints are never null. Items holds a string, written as Item,
            // and a NoteEntry, written as its own element.
            Assert.Equal("<QueryBatch><Description>page</Description><PageSize>2</PageSize>"
                + "<Items><Item>a</Item><NoteEntry><NoteBody>n</NoteBody></NoteEntry></Items>"
                + "<Offset>0</Offset><Limit>0</Limit><Total>0</Total>"
                + "<DomainModel><Description>m</Description><ProfileEntry><Revision>3</Revision></ProfileEntry></DomainModel>"
                + "</QueryBatch>", node.OuterXml);
        }

        [Fact]
        public void ConfigNode_DictionaryField_GivesItemsWithTheirKeys()
        {
            var bundle = new SettingsBundle { Properties = new Dictionary<string, string> { { "host", "db1" }, { "port", "5432" } } };

            XmlNode properties = bundle.ToXmlNode(new XmlDocument()).SelectSingleNode("Properties");

            // Each dictionary entry becomes an Item element with the key in its Key attribute and
            // the value as its text.
            Assert.Equal("<Properties><Item Key=\"host\">db1</Item><Item Key=\"port\">5432</Item></Properties>", properties.OuterXml);
        }

        [Fact]
        public void EveryConfigNode_BuildsTheElementNamedByItsName()
        {
            var types = typeof(ConfigNode).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(ConfigNode))).ToList();

            // The count is fixed at 15, so adding or removing a ConfigNode subclass in that
            // assembly makes this test fail until the number is changed.
            Assert.Equal(15, types.Count);
            foreach (Type type in types)
            {
                // Every subclass needs a public parameterless constructor, or CreateInstance
                // throws.
                var node = (ConfigNode)Activator.CreateInstance(type);
                Assert.Equal(type.Name, node.GetName());
                Assert.Equal(type.Name, node.ToXmlNode(new XmlDocument()).Name);
            }
        }

        // Every form of Accounts (26 data forms and the calendar dialog) is created and shown in a window.
        [Fact]
        public void AccountsForms_OpenUnderTheStandIn()
        {
            var types = typeof(Calendar.CalendarDialog).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(GEst.UI.BaseForm))).ToList();

            // 27 is the 26 data forms plus the calendar dialog; this number must follow any form
            // added to or removed from the assembly.
            Assert.Equal(27, types.Count);
            foreach (Type type in types)
            {
                var control = (Control)Activator.CreateInstance(type);
                // Disposing the host after each type also disposes the control added to it, so no
                // window outlives its check.
                using (var host = new Form())
                {
                    control.Dock = DockStyle.Fill;
                    host.Controls.Add(control);
                    host.Show();
                    // Lets the window messages queued by Show run before the visibility and handle
                    // check.
                    Application.DoEvents();
                    Assert.True(control.Visible && control.IsHandleCreated, type.FullName);
                }
            }
        }
    }
}
