/*
 * Holds key bytes and a boolean flag as a message that can be read and written through typed
 * properties or by numeric field id. Setters raise Specified flags that the id-based getter
 * returns, so for useSSH an explicit false can be told apart from the default false. The id-based
 * methods repeat the same two ids and must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo",Namespace="",IsNullable=false)]
[DataContract]
public class LinuxCredentialInfo : CSMessageBase
{

    private byte[] sshKeyField;

    /// <summary>
    /// The sshKey setter sets this, including for null. No shown code clears it.
    /// </summary>
    public bool sshKeyFieldSpecified;
    /// <summary>
    /// This value lies outside the id-based field table, so the id accessors and getAllFields never
    /// carry it, and setting it does not mark sshKey as specified.
    /// </summary>
    private int sshKeyFieldEncryptionType;
    private bool useSSHField;

    /// <summary>
    /// Because useSSHField starts as false, this flag is the only way to know whether false was
    /// assigned or is just the default.
    /// </summary>
    public bool useSSHFieldSpecified;

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public byte[] sshKey {
        get {
            return this.sshKeyField;
        }
        set {
            this.sshKeyField = value;
            this.sshKeyFieldSpecified = true;
        }
    }

    public int sshKeyEncryptionType{
        get{
            return this.sshKeyFieldEncryptionType;
        }
        set{
            this.sshKeyFieldEncryptionType =value;
        }
    }

    public bool issshKeySet {get {return sshKeyFieldSpecified;} set {} }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public bool useSSH {
        get {
            return this.useSSHField;
        }
        set {
            this.useSSHField = value;
            this.useSSHFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so writes are dropped and the flag follows only the useSSH setter.
    /// </summary>
    public bool isuseSSHSet {get {return useSSHFieldSpecified;} set {} }

    public override Cdef getClassDef()
    {
        return new Cdef("LinuxCredentialInfo", "AppDataContract", 506455961);
    }

    /// <summary>
    /// The last digit buckets the id: 2800385 goes to case 5 and 12733239 to case 9. useSSH comes
    /// back boxed as an object. The return value is the Specified flag, not the bool itself. An
    /// unmatched, zero or negative id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) {
            case 5:
                if ((fieldId == 2800385)) {
                    fieldValue = this.useSSH;
                    return this.useSSHFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 12733239)) {
                    fieldValue = this.sshKey;
                    return this.sshKeyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
    }


    /// <summary>
    /// Goes through the setters, so each match marks its field as specified. Unboxing null to bool
    /// throws NullReferenceException, and any other wrong type throws InvalidCastException. Null
    /// passes the byte[] cast and still counts as set. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 5:
                if ((fieldId == 2800385)) {
                    this.useSSH = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 12733239)) {
                    this.sshKey = ((byte[])(fieldValue));
                    return;
                }
                break;
        }

    }

    /// <summary>
    /// Returns null for every id, since the switch holds only default.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
                return null;
        }
    
    }

     /// <summary>
     /// Exact, case-sensitive names. Anything else, null included, yields 0, which no switch here
     /// accepts.
     /// </summary>
     public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "sshKey":
                return 12733239;
            case "useSSH":
                return 2800385;
            default:
                return 0;
            }
    }

    /// <summary>
    /// Returns a new Fdef tagged EnBoolean or EnByteArray to match the property type, or null for
    /// an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
           switch (fieldId % 10) {
            case 5:
                if ((fieldId == 2800385)) {
                    return new Fdef("useSSH", PrimitiveType.EnBoolean, 2800385, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 12733239)) {
                    return new Fdef("sshKey", PrimitiveType.EnByteArray, 12733239, false, false);
                }
                return null;
            default:
                return null;
            }
    }

     /// <summary>
     /// Builds a new list each call. Its ids must equal the switch cases and getNameToFieldId.
     /// </summary>
     public override List<Fdef> getAllFields() {
        return new List<Fdef>{
                        new Fdef("sshKey", PrimitiveType.EnByteArray, 12733239, false, false),
                        new Fdef("useSSH", PrimitiveType.EnBoolean, 2800385, false, false)
        };
    }

    /// <summary>
    /// Both fields report an XmlAttributeAttribute and an IMWSDataMember, and null for other kinds.
    /// An unknown id returns null after the switch.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 2800385)) {
                    switch (attributeName) {
                        case AttributeEnum.EnXmlAttributeSerialization:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.EnIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                break;
            case 9:
                if ((fieldId == 12733239)) {
                    switch (attributeName) {
                        case AttributeEnum.EnXmlAttributeSerialization:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.EnIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                break;
        }

        return null;

    }      

    /// <summary>
    /// Rebuilds the class-level attributes to match the declaration above the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case AttributeEnum.EnSerializable:
                return new global::System.SerializableAttribute();
            case AttributeEnum.EnXmlSerialization:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo") {Namespace="", IsNullable=false};
            case AttributeEnum.EnDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
       
    }       
}
}
