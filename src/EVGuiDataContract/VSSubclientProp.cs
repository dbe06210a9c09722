/*
 * Holds three optional values (a proxy client name, a proxy client ID and a proxy password) and
 * exposes them to the XmlManagedMsg layer by numeric field ID as well as through XML and
 * data-contract attributes. Each property setter also raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a value counts as present only after it has been assigned.
 * Callers map a field name to an ID with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, and look up type and attribute metadata with getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. Every ID lookup first switches on the
 * ID's last decimal digit and then compares the full ID.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VSSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Backing store for proxyClientName; getFieldValue and setFieldValue go through the
        /// property rather than this field, so the Specified flag stays in step with writes.
        /// </summary>
        private System.String proxyClientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                // Any assignment, null included, marks the name as present, so getFieldValue then
                // returns true for its ID even when the stored value is null.
                this.proxyClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so an unassigned name reports as absent; being a public field, it can also
        /// be changed directly without touching the stored name.
        /// </summary>
        public bool proxyClientNameFieldSpecified;
        public bool isproxyClientNameSet
        {
            get { return proxyClientNameFieldSpecified; }
            // The setter discards whatever is assigned, so this view changes only through the
            // property setter or the public flag field.
            set { }
        }
        
        private CommonDataContract.UserPassword proxyPasswordField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword proxyPassword
        {
            get
            {
                return this.proxyPasswordField;
            }
            set
            {
                this.proxyPasswordField = value;
                // Assigning null still sets the flag, but getFieldValue tests for null before it
                // reads the flag and reports the password as absent.
                this.proxyPasswordFieldSpecified = true;
            }
        }
        public bool proxyPasswordFieldSpecified;
        public bool isproxyPasswordSet
        {
            get { return proxyPasswordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to 0 until assigned; since 0 is also a valid int, only the Specified flag tells
        /// whether an ID was supplied.
        /// </summary>
        private System.Int32 proxyClientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        public bool proxyClientIdFieldSpecified;
        public bool isproxyClientIdSet
        {
            get { return proxyClientIdFieldSpecified; }
            set { }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class to the messaging layer by class name, namespace and numeric
            // class ID, with the number passed through as given.
            return new XmlManagedMsg.Cdef("VSSubclientProp", "EVGuiDataContract", (int)227171409);
        }

        /// <summary>
        /// Copies the value for a known field ID into fieldValue and returns whether it was set.
        /// The switch on fieldId % 10 narrows the candidates before the exact comparison: 7666180 %
        /// 10 is 0, 6100692 % 10 is 2 and 12688169 % 10 is 9. An unknown ID, including the 0 that
        /// getNameToFieldId returns for an unknown name (0 % 10 is 0, but 0 is not 7666180),
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((int)7666180 == fieldId) {
                            fieldValue = this.proxyClientName;
                            return this.proxyClientNameFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 2:
                    {
                        if ((int)6100692 == fieldId) {
                            fieldValue = this.proxyClientId;
                            return this.proxyClientIdFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 9:
                    {
                        if ((int)12688169 == fieldId)
                        {
                            // A null password yields a new empty UserPassword, so the caller never
                            // receives null for this ID, and the result is false whatever the flag
                            // says.
                            if (this.proxyPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.proxyPassword;
                                return this.proxyPasswordFieldSpecified;
                            }
                        }else{
                            return false;}
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful write also sets that field's
        /// Specified flag. The casts require fieldValue to match the field's type: a non-string for
        /// the name throws InvalidCastException, and a null or non-Int32 for the ID throws while
        /// unboxing. IDs that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){ 
            switch (fieldId % 10){
                case 0:
                    {
                        if ((int)7666180 == fieldId)
                        {
                            this.proxyClientName = (System.String)fieldValue;
                        }

                        break;
                    }
                case 2:
                    {
                        if ((int)6100692 == fieldId)
                        {
                            this.proxyClientId = (System.Int32)fieldValue;
                        }

                        break;
                    }
                case 9:
                    {
                        if ((int)12688169 == fieldId)
                        {
                            this.proxyPassword = (CommonDataContract.UserPassword)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so every field ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match; any other name,
        /// including a different casing, yields 0, which none of the ID lookups accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientName":
                    return 7666180;

                case "proxyPassword":
                    return 12688169;

                case "proxyClientId":
                    return 6100692;

                default:
                    return 0;
            }
        }

        // Returns the field definition associated with the supplied ID
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, pairing the field name with its type tag:
            // IMWS_CHAR_PTR for the name, IMWS_INT32 for the ID and IMWS_CLASS for the nested
            // password. An ID that lands in a case but fails the exact match breaks out and ends
            // at the null return.
            switch (fieldId % 10)
            {
                case 0:	
                    {
                        if ((int)7666180 == fieldId)
                        {
                            return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.IMWS_CHAR_PTR, (uint)7666180, false, false);
                        }
                        //else is invalid
                        break;
                    }

                case 2:	
                    {
                        if ((int)6100692 == fieldId)
                        {
                            return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.IMWS_INT32, (uint)6100692, false, false);
                        }
                        //else is invalid
                        break;
                    }

                case 9:	
                    {
                        if ((int)12688169 == fieldId)
                        {
                            return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.IMWS_CLASS, (uint)12688169, false, false);
                        }
                        //else is invalid
                        break;
                    }

                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns the same three definitions that getFieldDef builds, in a new list on each
            // call, so a caller can change the list without affecting later results.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.IMWS_CHAR_PTR, (uint)7666180, false, false),
                new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.IMWS_INT32, (uint)6100692, false, false),
                new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.IMWS_CLASS, (uint)12688169, false, false)
            };
        }

        // Returns the requested attribute for the specified field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns a new attribute that matches what the property declares: XmlAttribute for
            // the name and the ID, XmlElement with unqualified form for the password, and
            // IMWSDataMember for all three. Asking for a kind the field does not carry, such as
            // XmlElement for the name, falls through to null.
            switch (fieldId % 10)
            {
                case 0:	
                    {
                        if ((int)7666180 == fieldId)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            //else no unique setup required
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }

                case 2:	
                    {
                        if ((int)6100692 == fieldId)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            //else no unique setup required
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }

                case 9:	
                    {
                        if ((int)12688169 == fieldId)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            //else no unique setup required
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }

                default:
                    break;
            }

            return null;
        }
        
        // Returns the requested class attribute.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute for Serializable, XmlRoot or IMWSDataContract; the XmlRoot
            // copy repeats the root name, empty namespace and non-nullable setting declared on the
            // class, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VSSubclientProp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
