/*
 * Exercises the response classes end to end with xUnit. Each test builds a small namespaced
 * document through one helper, reads it by Parse, by Load from a temporary file or by an explicit
 * cast from XElement, and checks the typed list flag and child lists. Later tests change responses
 * through the lists and setters, then compare the underlying XML, the saved output and clones
 * against the expected text.
 */
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using facebook.Schema;
using Xunit;

public class SchemaTests {
    private const string Ns = "http://api.facebook.com/1.0/";

    /// <summary>
    /// Builds a root in the Ns namespace with list='1' and two children, the first holding text and
    /// the second holding "b"; for example, Xml("r", "c") gives a root r whose two c children hold
    /// "a" and "b".
    /// </summary>
    private static string Xml(string root, string child, string text = "a") {
        return $"<{root} xmlns='{Ns}' list='1'><{child}>{text}</{child}><{child}>b</{child}></{root}>";
    }

    private static string TempFile(string text) {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, text);
        return path;
    }

    [Fact]
    public void ReadsObjectsByParseLoadAndCast() {
        string xml = Xml("data_getObjects_response", "container");
        // The same document comes back three ways, by Parse, by Load from a temporary file and by
        // casting an XElement, and each must read alike.
        foreach (data_getObjects_response response in new[] { data_getObjects_response.Parse(xml), data_getObjects_response.Load(TempFile(xml)), (data_getObjects_response)XElement.Parse(xml) }) {
            // The helper writes list='1', which is an xs:boolean lexical form for true.
            Assert.True(response.list);
            Assert.Equal(new[] { "a", "b" }, response.container.Select(item => item.Untyped.Value));
        }
    }

    [Fact]
    public void ReadsAssociationDefinitions() {
        data_getAssociationDefinitions_response response = data_getAssociationDefinitions_response.Parse(Xml("data_getAssociationDefinitions_response", "object_assoc_info"));
        Assert.Equal(new[] { "a", "b" }, response.object_assoc_info.Select(item => item.Untyped.Value));
    }

    [Fact]
    public void ReadsAssociatedObjects() {
        data_getAssociatedObjects_response response = data_getAssociatedObjects_response.Load(TempFile(Xml("data_getAssociatedObjects_response", "object_association")));
        Assert.Equal(new[] { "a", "b" }, response.object_association.Select(item => item.Untyped.Value));
    }

    [Fact]
    public void ReadsAssociatedObjectCountsAsInts() {
        // The first count carries spaces, " 3 ", and the Replace turns the second child's "b" into
        // "12", so the int list must read 3 and 12.
        data_getAssociatedObjectCounts_response response = data_getAssociatedObjectCounts_response.Parse(Xml("data_getAssociatedObjectCounts_response", "data_getAssociatedObjectCounts_response_elt", " 3 ").Replace(">b<", ">12<"));
        Assert.Equal(new[] { 3, 12 }, response.data_getAssociatedObjectCounts_response_elt);
    }

    [Fact]
    public void ReadsAssociations() {
        data_getAssociations_response response = (data_getAssociations_response)XElement.Parse(Xml("data_getAssociations_response", "object_association"));
        Assert.Equal(new[] { "a", "b" }, response.object_association.Select(item => item.Untyped.Value));
    }

    [Fact]
    public void BuildsChangesAndSavesAResponse() {
        data_getAssociations_response response = new data_getAssociations_response();
        Assert.Equal(XName.Get("data_getAssociations_response", Ns), response.Untyped.Name);
        object_association first = new object_association();
        response.object_association.Add(first);
        response.object_association.Add(new object_association());
        response.object_association.Remove(first);
        response.object_association[0] = new object_association();
        response.object_association.Insert(0, new object_association());
        response.object_association[1].Untyped.Value = "x";
        response.list = false;
        // Trace: two adds give [first, second]; removing first leaves [second]; the indexer
        // replaces it with a third item; Insert at 0 puts a fourth before it; index 1 is then the
        // third item, which gets "x", and list=false is written as "false".
        Assert.Equal("<data_getAssociations_response list=\"false\" xmlns=\"http://api.facebook.com/1.0/\"><object_association /><object_association>x</object_association></data_getAssociations_response>", response.Untyped.ToString(SaveOptions.DisableFormatting));

        string file = Path.GetTempFileName();
        response.Save(file);
        StringWriter text = new StringWriter();
        response.Save(text);
        StringWriter xml = new StringWriter();
        using (XmlWriter writer = XmlWriter.Create(xml)) {
            response.Save(writer);
        }
        foreach (string saved in new[] { File.ReadAllText(file), text.ToString(), xml.ToString() }) {
            // Each saved form is re-parsed and printed with default formatting, so the comparison
            // covers content only, not whitespace or an XML declaration.
            Assert.Equal(response.Untyped.ToString(), XElement.Parse(saved).ToString());
        }
    }

    [Fact]
    public void CloneIsTheSameClassAndChangesLeaveTheOriginal() {
        data_getObjects_response original = data_getObjects_response.Parse(Xml("data_getObjects_response", "container"));
        // Clone wraps a copied element and builds it as the source's runtime type, so the copy has
        // its own children and attributes and changing it leaves the original alone.
        data_getObjects_response copy = Assert.IsType<data_getObjects_response>(original.Clone());
        copy.container.RemoveAt(0);
        copy.list = false;
        Assert.Equal(2, original.container.Count);
        Assert.True(original.list);
        Assert.Single(copy.container);
    }

    [Fact]
    public void ParseTurnsControlCharactersIntoSpacesWhileLoadKeepsThem() {
        string xml = Xml("data_getObjects_response", "container", "a\tb");
        // The test expects Parse to yield a space in place of the tab, while Load keeps the tab.
        Assert.Equal("a b", data_getObjects_response.Parse(xml).container[0].Untyped.Value);
        Assert.Equal("a\tb", data_getObjects_response.Load(TempFile(xml)).container[0].Untyped.Value);
    }

    [Fact]
    public void ListFlagIsNullWhenAbsentAndSettingNullRemovesIt() {
        data_getAssociatedObjects_response response = new data_getAssociatedObjects_response();
        // A fresh response has no list attribute, so the flag reads null; setting it to null later
        // removes the attribute rather than writing an empty one.
        Assert.Null(response.list);
        response.list = true;
        Assert.Equal("true", response.Untyped.Attribute("list").Value);
        response.list = null;
        Assert.Null(response.Untyped.Attribute("list"));
    }

    [Fact]
    public void ListSetterNullDropsOnlyTheCacheAndAValueReplacesTheItems() {
        data_getAssociatedObjectCounts_response response = data_getAssociatedObjectCounts_response.Parse(Xml("data_getAssociatedObjectCounts_response", "data_getAssociatedObjectCounts_response_elt", "1").Replace(">b<", ">2<"));
        // Setting the list to null must leave the children in place, so the next read still finds
        // 1 and 2.
        response.data_getAssociatedObjectCounts_response_elt = null;
        Assert.Equal(new[] { 1, 2 }, response.data_getAssociatedObjectCounts_response_elt);
        response.data_getAssociatedObjectCounts_response_elt = null;
        response.data_getAssociatedObjectCounts_response_elt = new[] { 5 };
        Assert.Equal(new[] { 5 }, response.data_getAssociatedObjectCounts_response_elt);
        response.data_getAssociatedObjectCounts_response_elt = new[] { 7, 8 };
        // Assigning the list to itself must keep both values, which holds because SetList copies
        // the values before it clears the children.
        response.data_getAssociatedObjectCounts_response_elt = response.data_getAssociatedObjectCounts_response_elt;
        Assert.Equal(new[] { 7, 8 }, response.Untyped.Elements().Select(element => (int)element));
    }
}
