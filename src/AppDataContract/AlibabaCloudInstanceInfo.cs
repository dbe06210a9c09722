/*
 * Carries an access key, a secret key held as bytes and a host URL as one XML message. Each member
 * can be reached either as an attributed property or by a numeric field id through the
 * CSMessageBase overrides. Every value setter raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value, even null, from one
 * never touched. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit, then compare the
 * full id. getAllFields and getClassDef describe the same members and the class for generic
 * consumers.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot(ElementName="App_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlibabaCloudInstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Raw key bytes, typed BASE64BINARY_TYPE in the field table; XmlSerializer writes a byte[]
        /// attribute as base64 text.
        /// </summary>
        private byte[] secretkeyField;
        
        /// <summary>
        /// Raised by the secretkey setter and never lowered by this class; being public, it can
        /// also be set or cleared directly without touching the value.
        /// </summary>
        public bool secretkeyFieldSpecified;
        
        /// <summary>
        /// Kept beside the key but absent from getNameToFieldId, getFieldDef and getAllFields, so
        /// the id-based accessors never read or write it; its setter leaves every Specified flag
        /// alone.
        /// </summary>
        private int secretkeyFieldEncryptionType;

        private string accessKeyField;
        
        public bool accessKeyFieldSpecified;
        
        private string hostURLField;

        public bool hostURLFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] secretkey
        {
            get
            {
                return this.secretkeyField;
            }
            set
            {
                this.secretkeyField = value;
                // Marks the key as specified even when value is null, so getFieldValue then
                // returns true together with a null value.
                secretkeyFieldSpecified = true;
            }
        }
        public int secretkeyEncryptionType
        {
            get
            {
                return this.secretkeyFieldEncryptionType;
            }
            set
            {
                this.secretkeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only ever reports what
        /// secretkeyFieldSpecified holds.
        /// </summary>
        public bool issecretkeySet
        {
            get
            {
                return this.secretkeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed lookup key;
        /// the key is a literal, so editing the name strings does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string className = "AlibabaCloudInstanceInfo";
            string namespaceName = "AppDataContract";
            int lookupKey = 503819740;
            return new XmlManagedMsg.Cdef(className, namespaceName, lookupKey);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Two-step dispatch: the last decimal digit picks a bucket, then the full id is
            // compared. For example 15648347 % 10 is 7, and inside case 7 it matches accessKey;
            // 8164007 shares that digit and is checked next. An id of 0, as getNameToFieldId
            // returns for an unknown name, lands in default and yields false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        fieldValue = this.secretkey;
                        // Returns the Specified flag rather than whether the value is non-null;
                        // fieldValue is written here even when the result is false.
                        return this.secretkeyFieldSpecified;
                    }
                    // A matching digit with a different id leaves fieldValue as the caller passed
                    // it.
                    return false;
                case 7:
                    if (fieldId == 15648347)
                    {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if (fieldId == 8164007)
                    {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the public properties so the matching Specified flag is raised. The
            // casts throw InvalidCastException when fieldValue has the wrong type; a null string
            // or byte array is accepted and still marks the member as specified. Unknown ids
            // return without any change.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        this.secretkey = (byte[])fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 15648347)
                    {
                        this.accessKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8164007)
                    {
                        this.hostURL = (string)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// None of the members here is a list of child objects, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else returns 0,
        /// which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "secretkey":
                    return 15438255;
                case "accessKey":
                    return 15648347;
                case "hostURL":
                    return 8164007;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor repeats the name and id used in getNameToFieldId; the id doubles as
        /// nameEncode, so changing one id means editing every switch and getAllFields together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        string fieldName = "secretkey";
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.BASE64BINARY_TYPE;
                        uint nameEncode = (uint)15438255;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                case 7:
                    if (fieldId == 15648347)
                    {
                        string fieldName = "accessKey";
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                        uint nameEncode = (uint)15648347;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    if (fieldId == 8164007)
                    {
                        string fieldName = "hostURL";
                        XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                        uint nameEncode = (uint)8164007;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds fresh descriptors on every call in declaration order: secretkey, accessKey,
        /// hostURL. The list is new each time, so a caller may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            {
                string fieldName = "secretkey";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.BASE64BINARY_TYPE;
                uint nameEncode = (uint)15438255;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "accessKey";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                uint nameEncode = (uint)15648347;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "hostURL";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                uint nameEncode = (uint)8164007;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            return allFields;
        }

        /// <summary>
        /// Mirrors the C# attributes on the properties: each of the three ids answers
        /// XMLATTRIBUTE_TYPE with an XmlAttributeAttribute and DATAMEMBER_TYPE with an
        /// IMWSDataMember instance. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15438255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8164007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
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
        /// Rebuilds the class-level attributes on request; the XMLROOT_TYPE answer repeats the
        /// element name, empty namespace and IsNullable false from the XmlRoot attribute above, so
        /// the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_TYPE:
                    {
                        var attr = new XmlRootAttribute("App_AlibabaCloudInstanceInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
