/*
 * Holds a computer name and a numeric credential id as a message object, each with a public flag
 * that its setter raises to record the assignment. The CSMessageBase overrides expose both values
 * by numeric id: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and
 * write by id, and the definition and attribute methods describe the two fields and the class.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Root element Api_AWSGuestCredential with an empty namespace. getClassAttribute builds the
    /// same attribute by hand, so the two must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_AWSGuestCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSGuestCredential : CSMessageBase
    {
        private string computerNameField;
        public bool computerNameFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so credentialIdFieldSpecified is what tells an unassigned id from
        /// an explicit 0.
        /// </summary>
        private int credentialIdField;
        public bool credentialIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computerName
        {
            get
            {
                return this.computerNameField;
            }
            set
            {
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only computerName's setter or the public flag
        /// changes the result.
        /// </summary>
        public bool iscomputerNameSet
        {
            get
            {
                return this.computerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // Raised on every assignment, including a repeat of the current value.
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AWSGuestCredential", "ApiDataContract", 1987905458);
        }

        /// <summary>
        /// 15415250 % 10 is 0 and 1271878 % 10 is 8, which picks the two cases. The 0 that
        /// getNameToFieldId returns for an unknown name also lands in case 0, fails the full
        /// comparison and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        // The int is boxed and is returned even when unset, as 0 with false.
                        fieldValue = this.credentialId; // Int32
                        return this.credentialIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1271878) {
                        fieldValue = this.computerName; // string
                        return this.computerNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {

                case 0:
                    if (fieldId == 15415250) {
                        // Unboxing needs a boxed int exactly. A boxed uint or long throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and its flag as they were.
                        this.credentialId = (int) fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if (fieldId == 1271878) {
                        // A null string is accepted and still marks computerName as set.
                        this.computerName = (string) fieldValue;
                        return;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Always null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-case match. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "computerName":
                    return 1271878;
                case "credentialId":
                    return 15415250;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        return new Fdef("credentialId", PrimitiveType.textInt32, 15415250, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1271878) {
                        return new Fdef("computerName", PrimitiveType.textString, 1271878, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, with computerName first and credentialId second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("computerName", PrimitiveType.textString, 1271878, false, false));
            l.Add(new Fdef("credentialId", PrimitiveType.textInt32, 15415250, false, false));
            return l;
        }

        /// <summary>
        /// Both fields answer XmlAttributeAttribute_type and IMWSDataMember_type with new
        /// instances. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1271878) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_type:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_type:
                                return new IMWSDataMember();
                        } // switch
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute_type:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_type:
                    return new XmlRootAttribute("Api_AWSGuestCredential") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_type:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
