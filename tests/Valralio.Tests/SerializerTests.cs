/*
 * Checks that Serializer round-trips objects through binary and XML files, that an empty file
 * reads back as null from either reader, that a binary read refuses a type other than the one
 * asked for, and that Save_DataTable_To_BIN reports success or failure as a bool instead of
 * throwing. Each test reuses one temporary file for all of its steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Valralio.Shared;
using Xunit;

public class SerializerTests
{
    [Serializable]
    public class Sample { public string Name { get; set; } public int Count { get; set; } }

    [Fact]
    public void Objects_round_trip_through_binary_and_xml_files_and_an_empty_file_reads_as_default()
    {
        var path = Path.GetTempFileName();
        Serializer.SerializeToFileBinary(new Sample { Name = "a", Count = 3 }, path);
        var bin = Serializer.DeserializeFromFileBinary<Sample>(path);
        Assert.Equal(new object[] { "a", 3 }, new object[] { bin.Name, bin.Count });

        Serializer.SerializeToFileXml(new Sample { Name = "b", Count = 4 }, path);
        var xml = Serializer.DeserializeFromFileXml<Sample>(path);
        Assert.Equal(new object[] { "b", 4 }, new object[] { xml.Name, xml.Count });

        // An empty file must give null, the default for a class, rather than an exception, from
        // both the binary and the XML reader.
        File.WriteAllText(path, "");
        Assert.Null(Serializer.DeserializeFromFileBinary<Sample>(path));
        Assert.Null(Serializer.DeserializeFromFileXml<Sample>(path));
    }

    [Fact]
    public void A_binary_file_reads_back_the_types_its_object_is_made_of_and_no_other()
    {
        var path = Path.GetTempFileName();
        Serializer.SerializeToFileBinary(new Dictionary<string, int> { { "a", 1 } }, path);
        Assert.Equal(1, Serializer.DeserializeFromFileBinary<Dictionary<string, int>>(path)["a"]);

        Serializer.SerializeToFileBinary(new StringBuilder("x"), path);
        // StringBuilder is not among the types Sample is made of, so reading this file as Sample
        // must raise a SerializationException.
        Assert.Throws<SerializationException>(() => Serializer.DeserializeFromFileBinary<Sample>(path));
    }

    [Fact]
    public void Save_DataTable_To_BIN_writes_a_table_that_reads_back_and_fails_where_it_cannot_write()
    {
        var table = new DataTable("t");
        table.Columns.Add("Name", typeof(string));
        table.Rows.Add("x");
        var path = Path.GetTempFileName();
        Assert.True(Serializer.Save_DataTable_To_BIN(path, table));
        Assert.Equal("x", Serializer.DeserializeFromFileBinary<DataTable>(path).Rows[0]["Name"]);

        // The folder path + ".missing" does not exist, so the write fails and the method must
        // return false.
        Assert.False(Serializer.Save_DataTable_To_BIN(Path.Combine(path + ".missing", "t.bin"), table));
    }
}
