/*
 * Holds five optional copy precedence settings of a message. It exposes them both as ordinary
 * properties, serialized as XML attributes or data members, and through an integer-keyed field
 * table that overrides CSMessageBase. Every value setter also raises the matching public Specified
 * flag, and the table methods report that flag so a caller can tell an assigned value from a
 * default one. getNameToFieldId turns a field name into its id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then accept. getAllFields and getClassDef
 * describe the whole message, and getClassAttribute mirrors the attributes on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    #pragma warning disable 1591 // Ignore missing comments.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CopyPrecedence", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CopyPrecedence : CSMessageBase
    {
        //Ignore missing comments.
#pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember()]
        public  uint copyPrecedence
        {
            get { return this.copyPrecedenceField; }
            // Assigning any value, even 0, marks the field as specified; only writing false
            // straight to copyPrecedenceFieldSpecified clears the flag again.
            set { this.copyPrecedenceField = value; copyPrecedenceFieldSpecified=true; }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so the flag changes
        /// only through the copyPrecedence setter or the public field.
        /// </summary>
        public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember()]
        public  uint synchronousCopyPrecedence
        {
            get { return this.synchronousCopyPrecedenceField; }
            set { this.synchronousCopyPrecedenceField = value; synchronousCopyPrecedenceFieldSpecified=true; }
        }

        public bool issynchronousCopyPrecedenceSet { get { return synchronousCopyPrecedenceFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember()]
        public  uint selectiveCopyPrecedence
        {
            get { return this.selectiveCopyPrecedenceField; }
            set { this.selectiveCopyPrecedenceField = value; selectiveCopyPrecedenceFieldSpecified=true; }
        }

        public bool isselectiveCopyPrecedenceSet { get { return selectiveCopyPrecedenceFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember()]
        public  bool copyPrecedenceApplicable
        {
            get { return this.copyPrecedenceApplicableField; }
            set { this.copyPrecedenceApplicableField = value; copyPrecedenceApplicableFieldSpecified=true; }
        }

        public bool iscopyPrecedenceApplicableSet { get { return copyPrecedenceApplicableFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMember()]
        public  CopyPrecedenceType copyPrecedenceType
        {
            get { return this.copyPrecedenceTypeField; }
            // Until this setter runs, the field holds the enum's default (zero) value and its flag
            // stays false.
            set { this.copyPrecedenceTypeField = value; copyPrecedenceTypeFieldSpecified=true; }
        }

        public bool iscopyPrecedenceTypeSet { get { return copyPrecedenceTypeFieldSpecified; } set {} }

#pragma warning restore 1591
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false;
        /// getFieldValue returns that flag as its result.
        /// </summary>
        private uint copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified = false;
        private uint synchronousCopyPrecedenceField;

        public bool synchronousCopyPrecedenceFieldSpecified = false;
        private uint selectiveCopyPrecedenceField;

        public bool selectiveCopyPrecedenceFieldSpecified = false;
        private bool copyPrecedenceApplicableField;

        public bool copyPrecedenceApplicableFieldSpecified = false;
        private CopyPrecedenceType copyPrecedenceTypeField;

        public bool copyPrecedenceTypeFieldSpecified = false;
        /// <summary>
        /// Identifies the message by name, namespace and a fixed id, building a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CopyPrecedence", "ValroRen", 201526143);
        }

        /// <summary>
        /// Switching on the last digit and then guarding on the full id means each id is compared
        /// against only a few candidates. For example, 15170361 % 10 is 1, so it is tested against
        /// the two ids ending in 1 and matches copyPrecedenceType. The value is written even when
        /// the field is unset, so an unset uint comes back as 0 with false. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                    case (1) when fieldId == 12336991: fieldValue = this.copyPrecedence ; return this.copyPrecedenceFieldSpecified;
                    case (1) when fieldId == 15170361: fieldValue = this.copyPrecedenceType ; return this.copyPrecedenceTypeFieldSpecified;
                    case (2) when fieldId == 10503262: fieldValue = this.copyPrecedenceApplicable ; return this.copyPrecedenceApplicableFieldSpecified;
                    case (3) when fieldId == 15084763: fieldValue = this.selectiveCopyPrecedence ; return this.selectiveCopyPrecedenceFieldSpecified;
                    case (8) when fieldId == 2118408: fieldValue = this.synchronousCopyPrecedence ; return this.synchronousCopyPrecedenceFieldSpecified;
                            default: return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the Specified flag. The casts
        /// unbox, so fieldValue must be a boxed value of exactly the field's type. A boxed int
        /// passed for a uint field throws InvalidCastException, and null throws for these
        /// value-type fields. Ids not listed are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                    case (1) when fieldId == 12336991: { this.copyPrecedence = (uint)fieldValue ; break; }
                    case (1) when fieldId == 15170361: { this.copyPrecedenceType = (CopyPrecedenceType)fieldValue ; break; }
                    case (2) when fieldId == 10503262: { this.copyPrecedenceApplicable = (bool)fieldValue ; break; }
                    case (3) when fieldId == 15084763: { this.selectiveCopyPrecedence = (uint)fieldValue ; break; }
                    case (8) when fieldId == 2118408: { this.synchronousCopyPrecedence = (uint)fieldValue ; break; }
            }
        }

        /// <summary>
        /// No field of this message has element instances, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                    default: return null;
            }
        }

        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown name returns 0, which ends in 0
        /// and so falls to the default branch of every id switch here; for example, getFieldDef(0)
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "copyPrecedence": return 12336991;
                    case "synchronousCopyPrecedence": return 2118408;
                    case "selectiveCopyPrecedence": return 15084763;
                    case "copyPrecedenceApplicable": return 10503262;
                    case "copyPrecedenceType": return 15170361;
                            default: return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Each Fdef records name, primitive type
        /// and id, and only the enum field sets the last flag to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                    case (1) when fieldId == 12336991: return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Unsigned, 12336991, false, false) ;
                    case (1) when fieldId == 15170361: return new XmlManagedMsg.Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.Enum, 15170361, false, true) ;
                    case (2) when fieldId == 10503262: return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.Boolean, 10503262, false, false) ;
                    case (3) when fieldId == 15084763: return new XmlManagedMsg.Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.Unsigned, 15084763, false, false) ;
                    case (8) when fieldId == 2118408: return new XmlManagedMsg.Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.Unsigned, 2118408, false, false) ;
                            default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, in property declaration order. When a field is added,
        /// its id and flags here must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Unsigned, 12336991, false, false),new XmlManagedMsg.Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.Unsigned, 2118408, false, false),new XmlManagedMsg.Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.Unsigned, 15084763, false, false),new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.Boolean, 10503262, false, false),new XmlManagedMsg.Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.Enum, 15170361, false, true)};
        }

        /// <summary>
        /// For any known id, only XmlAttributeOfString and DataMemberOfString give an attribute, as
        /// a new instance on each call. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                    case (1) when fieldId == 12336991:
                        switch (attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeOfString: return new XmlAttributeAttribute() ;
                                    case XmlManagedMsg.AttributeEnum.DataMemberOfString: return new XmlManagedMsg.IMWSDataMember() ;
                                            default: return null;
                        }
                    case (1) when fieldId == 15170361:
                        switch (attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeOfString: return new XmlAttributeAttribute() ;
                                    case XmlManagedMsg.AttributeEnum.DataMemberOfString: return new XmlManagedMsg.IMWSDataMember() ;
                                            default: return null;
                        }
                    case (2) when fieldId == 10503262:
                        switch (attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeOfString: return new XmlAttributeAttribute() ;
                                    case XmlManagedMsg.AttributeEnum.DataMemberOfString: return new XmlManagedMsg.IMWSDataMember() ;
                                            default: return null;
                        }
                    case (3) when fieldId == 15084763:
                        switch (attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeOfString: return new XmlAttributeAttribute() ;
                                    case XmlManagedMsg.AttributeEnum.DataMemberOfString: return new XmlManagedMsg.IMWSDataMember() ;
                                            default: return null;
                        }
                    case (8) when fieldId == 2118408:
                        switch (attributeName)
                        {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeOfString: return new XmlAttributeAttribute() ;
                                    case XmlManagedMsg.AttributeEnum.DataMemberOfString: return new XmlManagedMsg.IMWSDataMember() ;
                                            default: return null;
                        }
                             default: return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class, with the same root name, empty namespace and
        /// non-nullable root. Any other attribute kind falls out of the switch to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootOfString: return new XmlRootAttribute("TMMsg_CopyPrecedence") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    #pragma warning restore 1591
}
