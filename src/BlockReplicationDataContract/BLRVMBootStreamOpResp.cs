/*
 * Holds a reply made of an error code and error text, a boot id, a stream status and a list of
 * per-stream status records. It exposes these five values both as XML and data-contract serialized
 * properties and through the id-keyed field methods it overrides from CSMessageBase. Every
 * property setter stores the value and raises a matching Specified flag, so the flags record which
 * values were ever assigned, even when the value is a default or null. getNameToFieldId turns a
 * name into an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id and switch first on its last digit, then on the full id. getElementInstance,
 * getAllFields and getClassAttribute describe list items, the field set and the class as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace BlockReplicationDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting here are repeated by hand
    /// in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class BLRVMBootStreamOpResp : CSMessageBase
    {

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            // Assigning marks the value as specified even when it is null, so getFieldValue then
            // returns true for this field with a null value.
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the errorString setter raises; no member of this class resets it, so
        /// only a direct write to the public errorStringFieldSpecified field can turn it back to
        /// false.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as repeated unqualified child elements rather than as an attribute; the
        /// ListAttribute names the item type, the same type getElementInstance creates for this
        /// field's id.
        /// </summary>
        [XmlElementAttribute("streamStatusInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationDataContract.BLRVMBootStreamStatusData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BLRVMBootStreamStatusData> streamStatusInfoList
        {
            get
            {
                return this.streamStatusInfoListField;
            }
            // Stores the list reference itself, so later changes through that reference show up
            // here, and flags the field as specified even for null.
            set
            {
                this.streamStatusInfoListField = value;
                this.streamStatusInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the list setter has run, regardless of whether the stored list is null or
        /// empty.
        /// </summary>
        public bool isstreamStatusInfoListSet
        {
            get
            {
                return this.streamStatusInfoListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each value has a private backing field paired with a public Specified flag; the flags
        /// start false, so a new instance reports no field as set.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;

        private System.Collections.Generic.List<BLRVMBootStreamStatusData> streamStatusInfoListField;
        public bool streamStatusInfoListFieldSpecified;

        /// <summary>
        /// The int backing fields start at 0, which getFieldValue hands out with a false result
        /// until a setter runs.
        /// </summary>
        private int bootIdField;
        public bool bootIdFieldSpecified;

        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        private int streamStatusField;
        public bool streamStatusFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bootId
        {
            get
            {
                return this.bootIdField;
            }
            set
            {
                // Like every setter here, it writes the value first and then raises the flag, so
                // the two stay in step for writes made through the property.
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        public bool isbootIdSet
        {
            get
            {
                return this.bootIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int streamStatus
        {
            get
            {
                return this.streamStatusField;
            }
            set
            {
                this.streamStatusField = value;
                this.streamStatusFieldSpecified = true;
            }
        }
        public bool isstreamStatusSet
        {
            get
            {
                return this.streamStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every field at its default: null references, zero ints and false flags.
        /// </summary>
        public BLRVMBootStreamOpResp()
        {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("BLRVMBootStreamOpResp", "BlockReplicationDataContract", 1976997154));
        }

        /// <summary>
        /// Fills fieldValue with the field's current value and returns its Specified flag, letting
        /// a caller tell an assigned value from a default one. The outer switch on fieldId % 10
        /// narrows the search before the full id is matched: 9216030 % 10 is 0, so that id reaches
        /// the list case, while 9129901 % 10 is 1 and reaches bootId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9216030:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false, even when the Specified flag is true because null was
                            // assigned.
                            if (this.streamStatusInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BLRVMBootStreamStatusData>();
                                return false;
                            }
                            else
                                fieldValue = this.streamStatusInfoList;
                            return (streamStatusInfoListFieldSpecified);
                    }
                    // An id with remainder 0 but no match, including the 0 that getNameToFieldId
                    // returns for unknown names, leaves fieldValue untouched and returns false.
                    return false;

                case 1:
                    switch (fieldId)
                    {
                        case 9129901:
                            fieldValue = this.bootId;
                            return (bootIdFieldSpecified);
                    }
                    return false;

                case 2:
                    switch (fieldId)
                    {
                        case 11430802:
                            fieldValue = this.streamStatus;
                            return (streamStatusFieldSpecified);
                    }
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return (errorCodeFieldSpecified);
                    }
                    return false;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = this.errorString;
                            return (errorStringFieldSpecified);
                    }
                    return false;

            }
            // No field id here ends in 4, 6, 7, 8 or 9, and negative ids give negative remainders,
            // so all of these reach this final false.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each write also raises the field's Specified
        /// flag. The casts are direct: a boxed value of another type throws InvalidCastException,
        /// and null for one of the int fields throws NullReferenceException when unboxed, while
        /// null is accepted for the string and list fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9216030:
                            this.streamStatusInfoList = (System.Collections.Generic.List<BLRVMBootStreamStatusData>)fieldValue;
                            return;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9129901:
                            this.bootId = (int)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11430802:
                            this.streamStatus = (int)fieldValue;
                            return;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            this.errorString = (string)fieldValue;
                            return;
                    }
                    break;

            }
            return;
        }

        /// <summary>
        /// Returns a new BLRVMBootStreamStatusData for the list field's id and null for every other
        /// id, since the list is the only field with an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9216030:
                            return (new BLRVMBootStreamStatusData());
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names; any other name, including null, returns 0, which no
        /// field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "streamStatusInfoList":
                    return 9216030;
                case "bootId":
                    return 9129901;
                case "errorCode":
                    return 10268693;
                case "streamStatus":
                    return 11430802;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses for that id; only
        /// the list field passes TYPE_OBJECT and true as the fourth argument. Unknown ids yield
        /// null, so callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9216030:
                            return (new Fdef("streamStatusInfoList", PrimitiveType.TYPE_OBJECT, 9216030, true, false));
                    }
                    return null;

                case 1:
                    switch (fieldId)
                    {
                        case 9129901:
                            return (new Fdef("bootId", PrimitiveType.TYPE_INT, 9129901, false, false));
                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 11430802:
                            return (new Fdef("streamStatus", PrimitiveType.TYPE_INT, 11430802, false, false));
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return (new Fdef("errorCode", PrimitiveType.TYPE_INT, 10268693, false, false));
                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return (new Fdef("errorString", PrimitiveType.TYPE_STRING, 13334585, false, false));
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list holding all five field definitions, with the list field last; any
        /// change to a field's type or id must be made here and in getFieldDef alike.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("errorString", PrimitiveType.TYPE_STRING, 13334585, false, false),
                new Fdef("bootId", PrimitiveType.TYPE_INT, 9129901, false, false),
                new Fdef("errorCode", PrimitiveType.TYPE_INT, 10268693, false, false),
                new Fdef("streamStatus", PrimitiveType.TYPE_INT, 11430802, false, false),
                new Fdef("streamStatusInfoList", PrimitiveType.TYPE_OBJECT, 9216030, true, false),
            };
        }

        /// <summary>
        /// Rebuilds on request the attributes each property carries: XmlAttribute for the four
        /// scalar fields, an unqualified XmlElement and a ListAttribute for the list field, and
        /// IMWSDataMember for all five. An attribute kind the field does not carry returns null,
        /// and an unknown id reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9216030:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return (new XmlElementAttribute("streamStatusInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case AttributeEnum.ListAttribute:
                                    return (new ListAttribute("BlockReplicationMsg.BLRVMBootStreamStatusData"));
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9129901:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11430802:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot built with the same element
        /// name, empty namespace and IsNullable false as the declaration, and IMWSDataContract;
        /// every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute xml = new XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp");
                        xml.Namespace = "";
                        xml.IsNullable = false;
                        return (xml);
                    }
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return (new XmlManagedMsg.IMWSDataContract());
            return (null);
        }
    }
}
