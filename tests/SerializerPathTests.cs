/*
 * Covers sanguoSerializer's edge paths: empty input, unknown fields around a real message, a
 * subclass in a nested member, and a type with no contract. Each test uses the shared Model and
 * the Bytes helper.
 */
using System;
using System.IO;
using sanguoprotocol;
using Xunit;

public class SerializerPathTests
{
    static readonly sanguoSerializer Model = new sanguoSerializer();

    /// <summary>
    /// Subclasses a contract type but declares no contract of its own.
    /// </summary>
    class DerivedMail : OneMailAsset { }
    class NotAContract { public int uid = 1; }

    static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    [Fact]
    public void EmptyInputGivesANewInstanceAtItsDefaults()
    {
        // Zero bytes still give a new instance, not null, and unset strings stay null.
        var login = Assert.IsType<NCSLogin>(Model.Deserialize(new MemoryStream(), null, typeof(NCSLogin)));
        Assert.Equal(0, login.uid);
        Assert.Null(login.strMac);
        Assert.Null(login.jsonParam);
    }

    [Fact]
    public void UnknownFieldsAreSkipped()
    {
        var stream = new MemoryStream();
        stream.Write(new byte[] { 0x78, 0x2A });                   // field 15, varint 42
        stream.Write(new byte[] { 0xA2, 0x01, 0x02, 0x68, 0x69 }); // field 20, length-delimited "hi"
        // Protobuf fields can be concatenated, so the unknown fields before and after these bytes
        // form one message together with them.
        stream.Write(Bytes(new NCSLogin { uid = 5, strMac = "mac", strSesionID = "sid" }));
        stream.Write(new byte[] { 0x85, 0x01, 1, 2, 3, 4 });       // field 16, fixed32
        // Rewound so that reading starts at the first unknown field.
        stream.Position = 0;

        var login = (NCSLogin)Model.Deserialize(stream, null, typeof(NCSLogin));
        Assert.Equal(5, login.uid);
        Assert.Equal("mac", login.strMac);
        Assert.Equal("sid", login.strSesionID);
    }

    [Fact]
    public void SubclassInANestedMemberIsRefused()
    {
        var rewards = new MailRewards { mailID = 1, mails = new DerivedMail() };
        var error = Assert.Throws<InvalidOperationException>(() => Bytes(rewards));
        // The error has to name the subclass so the offending member can be found.
        Assert.Contains(nameof(DerivedMail), error.Message);
    }

    [Fact]
    public void UnknownTypeIsRefused()
    {
        // Has a public field but no contract attributes.
        Assert.Throws<InvalidOperationException>(() => Bytes(new NotAContract()));
    }
}
