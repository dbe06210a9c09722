/*
 * Defines a request message with four optional fields: a list of database-name strings, a client
 * name, a restore flag and a 64-bit job identifier. Each field keeps a private value and a public
 * Specified flag that its property setter raises. The fields can also be reached by integer id
 * through the CSMessageBase overrides: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all switch on fieldId % 10 and then match the
 * exact id. The dbNamesList and clientName ids both end in 4, so that case tests both ids in turn.
 * Unknown names map to 0, and unknown ids fall through to false, null or no action.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoReq", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverDBReplicationInfoReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list instance as given, so later
        /// changes the caller makes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<string> dbNamesListField;
        /// <summary>
        /// Raised by the dbNamesList setter even when null is assigned. Nothing in this class
        /// lowers it.
        /// </summary>
        public bool dbNamesListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dbNamesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> dbNamesList
        {
            get
            {
                return this.dbNamesListField;
            }
            set
            {
                this.dbNamesListField = value;
                // Assigning null still counts as specified. getFieldValue covers that case by
                // checking the list for null before it consults the flag.
                this.dbNamesListFieldSpecified = true;
            }
        }

        public bool isdbNamesListSet
        {
            get
            {
                return this.dbNamesListFieldSpecified;
            }
            // Empty setter: assigning isdbNamesListSet has no effect. The flag follows only the
            // dbNamesList setter or direct writes to the public field.
            set { }
        }


        /// <summary>
        /// Client name, serialized as an XML attribute. Null until set.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Marks clientName present even when the assigned string is null or empty.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Restore flag. Its presence flag tells an explicit false apart from a value never sent.
        /// </summary>
        private bool isRestoreField;

        public bool isRestoreFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isRestore
        {
            get
            {
                return this.isRestoreField;
            }
            set
            {
                this.isRestoreField = value;
                // Every assignment raises the flag, so the field counts as present from then on,
                // even if false is assigned.
                this.isRestoreFieldSpecified = true;
            }
        }

        public bool isisRestoreSet
        {
            get
            {
                return this.isRestoreFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// 64-bit job identifier, 0 until assigned. jobIdentifierFieldSpecified shows whether a 0
        /// was actually set.
        /// </summary>
        private long jobIdentifierField;

        public bool jobIdentifierFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobIdentifier
        {
            get
            {
                return this.jobIdentifierField;
            }
            set
            {
                this.jobIdentifierField = value;
                this.jobIdentifierFieldSpecified = true;
            }
        }

        public bool isjobIdentifierSet
        {
            get
            {
                return this.jobIdentifierFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoReq", "CNSessionDataContract", 155010372);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked remainders: isRestore 14424580 % 10 = 0; dbNamesList 7887144 and clientName
            // 11732214 both give 4; jobIdentifier 3038278 gives 8. Ids ending in 1, 2, 3, 5, 6, 7
            // or 9 match no case and return false.
            switch (fieldId % 10)
            {
                case 0:     //isRestore
                        if (fieldId == 14424580)
                        {
                            fieldValue = this.isRestore;
                            return isRestoreFieldSpecified;
                        }

                        return false;
                case 4:     //dbNamesList, clientName
                        if (fieldId == 7887144)
                        {
                            // A null list is returned as a new empty list with false. The caller
                            // never gets null for this id, even when the flag was raised by
                            // assigning null.
                            if (this.dbNamesList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // The stored list itself is handed out, so changes the caller makes to
                            // it alter this message.
                            fieldValue = this.dbNamesList;
                            return dbNamesListFieldSpecified;
                        }
						// Tried only after the list id fails, since both ids end in 4. Any other
						// id ending in 4 returns false.
						if (fieldId == 11732214)
                        {
                            fieldValue = this.clientName;
                            return clientNameFieldSpecified;
                        }

                        return false;
                case 8:     //jobIdentifier
                        if (fieldId == 3038278)
                        {
                            fieldValue = this.jobIdentifier;
                            return jobIdentifierFieldSpecified;
                        }

                        return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same remainder dispatch as getFieldValue. A matched id always writes through the
            // property, which also raises that field's presence flag.
            switch (fieldId % 10)
            {
                case 0:     //isRestore
                    if (fieldId == 14424580)
                    {
                        this.isRestore = (bool) fieldValue;
                        return;
                    }
                    break;
                case 4:     //dbNamesList, clientName
                    if (fieldId == 7887144)
                    {
                        // The cast needs a List<string> or null. A null value sets the field to
                        // null and still marks it specified.
                        this.dbNamesList = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:     //jobIdentifier
                    if (fieldId == 3038278)
                    {
                        // Needs a boxed long. A boxed int throws InvalidCastException on unboxing,
                        // even though the number would fit.
                        this.jobIdentifier = (long) fieldValue;
                        return;
                    }
                    // Ids with a known remainder but no exact match end here and are ignored
                    // without error.
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // dbNamesList holds plain strings and there is no object-list field, so every id
            // yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
			
            return null;
        }

        /// <summary>
        /// These ids must stay identical to the constants in the dispatch methods and in
        /// getAllFields; otherwise a name lookup yields an id that no other method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "dbNamesList":
                    return 7887144;

                case "clientName":
                    return 11732214;

                case "isRestore":
                    return 14424580;

                case "jobIdentifier":
                    return 3038278;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:     //isRestore
                    if (fieldId == 14424580)
                    {
                        // The fourth argument is false for the scalar fields, including this one.
                        return new Fdef("isRestore", PrimitiveType.BoolType, 14424580, false, false);
                    }
                    else
                        return null;
                case 4:     //dbNamesList, clientName
                    if (fieldId == 7887144)
                    {
                        // The fourth argument is true only here, for the one list-typed field. Its
                        // type is StringType, the element type of the list.
                        return new Fdef("dbNamesList", PrimitiveType.StringType, 7887144, true, false);
                    }
					// Reached only when the list id did not match. Any other id ending in 4 gets
					// null.
					if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false);
                    }
                    else
                        return null;
                case 8:     //jobIdentifier
                    if (fieldId == 3038278)
                    {
                        // Int64Type matches the long property, and setFieldValue's cast to long
                        // matches it as well.
                        return new Fdef("jobIdentifier", PrimitiveType.Int64Type, 3038278, false, false);
                    }
                    else
                        return null;
                
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The entries are in a different order from
        /// getNameToFieldId, but each one equals the getFieldDef result for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false),
                new Fdef("isRestore", PrimitiveType.BoolType, 14424580, false, false),
                new Fdef("jobIdentifier", PrimitiveType.Int64Type, 3038278, false, false),
                new Fdef("dbNamesList", PrimitiveType.StringType, 7887144, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror each property's declared attributes. The
            // three scalar fields answer XmlAttributeAttribute and IMWSDataMember. The list
            // answers XmlElementAttribute with unqualified form, ListAttribute naming String, and
            // IMWSDataMember.
            switch (fieldId % 10)
            {

                case 0:     //isRestore
                    if (fieldId == 14424580)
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
                case 4:     //dbNamesList, clientName
                    if (fieldId == 7887144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element attribute with the same name and
                                // unqualified form as on the dbNamesList property.
                                return new System.Xml.Serialization.XmlElementAttribute("dbNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					// Tried after the list id fails. clientName is an XML attribute, so it answers
					// XmlAttributeAttribute rather than XmlElementAttribute.
					if (fieldId == 11732214)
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
                case 8:     //jobIdentifier
                    if (fieldId == 3038278)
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
                // Remainders that no field ends in break out and reach the final return null.
                case 1:
    	            break;
                case 2:
    	            break;
                case 3:
    	            break;
                case 5:
    	            break;
                case 6:
    	            break;
                case 7:
    	            break;
                default:
    	            break;
            }
            return null;
        }

        /// <summary>
        /// The values duplicate the class-level attributes above. Changing one without the other
        /// makes the two descriptions disagree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
