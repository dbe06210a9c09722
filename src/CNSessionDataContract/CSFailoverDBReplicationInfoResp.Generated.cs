/*
 * Defines the response to the replication-info request: an error string, an integer error code and
 * a list of CSFailoverDBRestoreInfo entries. Each field keeps a private value and a public
 * Specified flag raised by its setter. The list is the only field whose elements are objects, so
 * getElementInstance returns a new, empty CSFailoverDBRestoreInfo for that id and null for every
 * other id. The integer-id overrides follow the same fieldId % 10 dispatch as the other messages.
 * errorCode uses id 10268693, the same id as the boolean errorCode in
 * CSFailoverDBBinaryCheckCompareResp, but here it is an int.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverDBReplicationInfoResp : CSMessageBase
    {
        /// <summary>
        /// Error text, serialized as an XML attribute. Null until set.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;


        /// <summary>
        /// Integer error code. A value of 0 looks the same whether assigned or not, and
        /// errorCodeFieldSpecified tells the two apart.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;


        /// <summary>
        /// Per-database restore entries, null until assigned. The setter keeps the caller's list
        /// instance rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<CSFailoverDBRestoreInfo> dbInfoListField;
        public bool dbInfoListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Marks errorString present even when null is assigned.
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raises the flag for every assigned value, including 0.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("dbInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.CSFailoverDBRestoreInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CSFailoverDBRestoreInfo> dbInfoList
        {
            get
            {
                return this.dbInfoListField;
            }
            set
            {
                this.dbInfoListField = value;
                // Assigning null still raises the flag. getFieldValue checks the list for null
                // before it consults the flag.
                this.dbInfoListFieldSpecified = true;
            }
        }

        public bool isdbInfoListSet
        {
            get
            {
                return this.dbInfoListFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoResp", "CNSessionDataContract", 158032874);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked remainders: errorCode 10268693 % 10 = 3, errorString 13334585 gives 5, and
            // dbInfoList 5543178 gives 8. Each case therefore holds exactly one field, and any
            // other id returns false.
            switch (fieldId % 10)
            {
                case 3:     //errorCode
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            // Note the boxed value is an int here, unlike the bool returned for
                            // the same id by the other response class.
                            return errorCodeFieldSpecified;
                        }

                        return false;
                case 5:     //errorString
                        if (fieldId == 13334585)
                        {
                            fieldValue = this.errorString;
                            return errorStringFieldSpecified;
                        }

                        return false;
                case 8:     //dbInfoList
                        if (fieldId == 5543178)
                        {
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for this id.
                            if (this.dbInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CSFailoverDBRestoreInfo>();
                                return false;
                            }
                            // Hands out the stored list itself, so changes the caller makes to it
                            // alter this message.
                            fieldValue = this.dbInfoList;
                            return dbInfoListFieldSpecified;
                        }

                        return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:     //errorCode
                    if (fieldId == 10268693)
                    {
                        // Needs a boxed int. A boxed bool or long throws InvalidCastException on
                        // unboxing.
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:     //errorString
                    if (fieldId == 13334585)
                    {
                        // The cast accepts null, which stores null and still marks the field
                        // specified.
                        this.errorString = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:     //dbInfoList
                    if (fieldId == 5543178)
                    {
                        // Stores the caller's list instance as is. A null value clears the list
                        // but raises the flag.
                        this.dbInfoList = (System.Collections.Generic.List<CSFailoverDBRestoreInfo>) fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new, empty CSFailoverDBRestoreInfo for the list id. The instance is
                // not added to dbInfoList, and every other id gets null.
                case 8:     //dbInfoList
                    if (fieldId == 5543178)
                    {
                        return new CSFailoverDBRestoreInfo();
                    }
                    break;
            }
			
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which matches no case in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "errorString":
                    return 13334585;

                case "errorCode":
                    return 10268693;

                case "dbInfoList":
                    return 5543178;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:     //errorCode
                    if (fieldId == 10268693)
                    {
                        // Int32Type here, whereas the same id is described as BoolType in
                        // CSFailoverDBBinaryCheckCompareResp.
                        return new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false);
                    }
                    else
                        return null;
                case 5:     //errorString
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false);
                    }
                    else
                        return null;
                case 8:     //dbInfoList
                    if (fieldId == 5543178)
                    {
                        // ComplexType with a true fourth argument sets the list apart from the two
                        // scalar fields, both of which pass false.
                        return new Fdef("dbInfoList", PrimitiveType.ComplexType, 5543178, true, false);
                    }
                    else
                        return null;
                
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in property declaration order. Each entry equals
            // the getFieldDef result for its id.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false),
                new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false),
                new Fdef("dbInfoList", PrimitiveType.ComplexType, 5543178, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects for each field. The two scalar fields answer
            // XmlAttributeAttribute and IMWSDataMember. The list answers XmlElementAttribute with
            // unqualified form, a ListAttribute, and IMWSDataMember. Any other attribute kind
            // returns null.
            switch (fieldId % 10)
            {

                case 3:     //errorCode
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                case 5:     //errorString
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                case 8:     //dbInfoList
                    if (fieldId == 5543178)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CNSessionMsg.CSFailoverDBRestoreInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
						return null;
                // Remainders that no field ends in break out to the final return null.
                case 0:
    	            break;
                case 1:
    	            break;
                case 2:
    	            break;
                case 4:
    	            break;
                case 6:
    	            break;
                case 7:
    	            break;
                case 9:
    	            break;
                default:
    	            break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes on each call. Any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
