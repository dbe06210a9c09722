/*
 * Holds the two optional values of a reply message, a text reason and an integer code, each with a
 * flag that is raised when its property is assigned. An integer-id interface lets a caller look up
 * an id by name, read or write values through the properties, and fetch field and attribute
 * metadata. Each id must be consistent across all of these methods.
 */
using System;
namespace IndexingDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CompactDbResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; setting null still raises reasonFieldSpecified.
    /// </summary>
    private string reasonField;
public bool reasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reason {
        get { return this.reasonField; }
            set { 
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }}
    
    public bool isreasonSet {
        get { return this.reasonFieldSpecified; }
            set { }
    }
    
    /// <summary>
    /// Defaults to 0, so a reply whose code was never set reads the same as one set to 0;
    /// errorCodeFieldSpecified, or the return value of getFieldValue, tells them apart.
    /// </summary>
    private int errorCodeField;
public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode {
        get { return this.errorCodeField; }
            set { 
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }}
    
    /// <summary>
    /// The empty setter discards writes; clear errorCodeFieldSpecified directly to mark the code as
    /// not supplied.
    /// </summary>
    public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
            set { }
    }

            public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompactDbResp", "IndexingDataContract", 817733201);}
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Only buckets 8 and 3 exist: 4559428 % 10 is 8, for reason, and 10268693 % 10 is 3, for
        // errorCode. Any other id returns false and leaves fieldValue untouched.
        switch (((uint)fieldId % 10))
        {
            case 8:
            {
                if ((fieldId == 4559428))
                {
                    fieldValue = reason;
                    return this.reasonFieldSpecified;
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 10268693))
                {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }

            }
            break;
        }
        return false;
    }
    
    /// <summary>
    /// Routes through the setters, so the flags are raised. errorCode needs a boxed int: a boxed
    /// long throws InvalidCastException and null throws NullReferenceException. reason accepts
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (((uint)fieldId % 10))
        {
            case 8:
            {
                if ((fieldId == 4559428))
                {
                    this.reason = ((string)(fieldValue));
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 10268693))
                {
                    this.errorCode = ((int)(fieldValue));
                }

            }
            break;
        }
    }
    
    /// <summary>
    /// Neither field is a nested element, so the empty switch always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (((uint)fieldId % 10))
        {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive; unknown names and null return 0, which matches neither id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "reason":
            {
                return 4559428;
            }

            case "errorCode":
            {
                return 10268693;
            }

        }
        return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (((uint)fieldId % 10))
        {
            case 8:
            {
                if ((fieldId == 4559428))
                {
                    return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 10268693))
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                }

            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, in declaration order, and each entry must match what
    /// getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false)});
    }
    
    /// <summary>
    /// Returns an XmlAttributeAttribute or an IMWSDataMember for either known field; other
    /// attribute names or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (((uint)fieldId % 10))
        {
            case 8:
            {
                if ((fieldId == 4559428))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
            case 3:
            {
                if ((fieldId == 10268693))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }

            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns attributes that mirror the class declaration's Serializable and XmlRoot, plus
    /// IMWSDataContract; keep the root name here in step with the attribute above the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbResp") { 
                    Namespace = "", 
                    IsNullable = false};
            }

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

        }
        return null;
    }
}
}
