/*
 * Carries four fields as a serializable message. An enum choice and a local media string are
 * written as XML attributes, and proxy client and proxy instance entities are written as
 * unqualified child elements. Every setter stores its value and raises the matching public
 * Specified flag, which the read-only is...Set properties expose. Generic base-class code reaches
 * the fields by numeric id. getNameToFieldId maps a name to an id, and the other overrides switch
 * on the id's last digit, then on the full id, to read, write, describe or annotate the field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CalviTec
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("Ida_CloneSoftware", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloneSoftware : CSMessageBase
    {
        private CloneSoftwareType cloneSoftTypeField;

        /// <summary>
        /// An enum cannot be null, so this flag is the only way to tell an assigned zero value from
        /// an unassigned one.
        /// </summary>
        public bool cloneSoftTypeFieldSpecified;

        private string localMediaField;

        public bool localMediaFieldSpecified;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        /// <summary>
        /// Set to true by the proxyClient setter even when null is assigned. getFieldValue checks
        /// for null before consulting this flag.
        /// </summary>
        public bool proxyClientFieldSpecified;

        private CvEntitiesDataContract.InstanceEntity proxyInstanceField;

        public bool proxyInstanceFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public CloneSoftwareType cloneSoftType
        {
            get
            {
                return this.cloneSoftTypeField;
            }
            set
            {
                this.cloneSoftTypeField = value;
                this.cloneSoftTypeFieldSpecified = true;
            }
        }

        public bool iscloneSoftTypeSet
        {
            get
            {
                return this.cloneSoftTypeFieldSpecified;
            }
            // Discards assignments. iscloneSoftTypeSet reflects only the flag raised by the setter
            // or written directly to the public field.
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string localMedia
        {
            get
            {
                return this.localMediaField;
            }
            set
            {
                this.localMediaField = value;
                this.localMediaFieldSpecified = true;
            }
        }

        public bool islocalMediaSet
        {
            get
            {
                return this.localMediaFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                // Assigning null still marks proxyClient as specified. getFieldValue nevertheless
                // returns false for it, because the null check runs first.
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity proxyInstance
        {
            get
            {
                return this.proxyInstanceField;
            }
            set
            {
                this.proxyInstanceField = value;
                this.proxyInstanceFieldSpecified = true;
            }
        }

        public bool isproxyInstanceSet
        {
            get
            {
                return this.proxyInstanceFieldSpecified;
            }
            set { /* do nothing */ }
        }
        // override class methods
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed class
            // number.
            return new Cdef("CloneSoftware", "CalviTec", 376579588);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4562905 and 5141795 both end in 5, so case 5 compares both full ids in turn.
            // 11569977 ends in 7 and 12805889 ends in 9. A negative id produces a negative
            // remainder and reaches default.
            switch (fieldId % 10) {
            case 5:
                if (fieldId==4562905) {
                    // When proxyClient is null, the caller still receives a fresh, empty
                    // ClientEntity, so fieldValue is never null for this id and the result is
                    // false. Casting to object makes the test a plain reference comparison,
                    // bypassing any == overload on the entity type.
                    if ((object)this.proxyClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                    fieldValue = this.proxyClient; return this.proxyClientFieldSpecified; }
                if (fieldId==5141795) {
                    // Same null-first rule as proxyClient: a null proxyInstance yields a new empty
                    // InstanceEntity and false.
                    if ((object)this.proxyInstance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }
                    fieldValue = this.proxyInstance; return this.proxyInstanceFieldSpecified; }
                break;
            case 7:
                if (fieldId==11569977) { fieldValue = this.localMedia; return this.localMediaFieldSpecified; }
                break;
            case 9:
                // The enum is handed back boxed as CloneSoftwareType, which setFieldValue unboxes
                // with the same type. An unset enum reads back as its zero value with false.
                if (fieldId==12805889) { fieldValue = this.cloneSoftType; return this.cloneSoftTypeFieldSpecified; }
                break;
            default: break;
            }
            return false; // unknown fieldId
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                // The break inside each if leaves the switch as soon as one id matches. An object
                // of the wrong type makes the cast throw InvalidCastException before the setter
                // runs, leaving the field and its flag unchanged.
                if (fieldId==4562905) { this.proxyClient = (CvEntitiesDataContract.ClientEntity) fieldValue; break; }
                if (fieldId==5141795) { this.proxyInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue; break; }
                break;
            case 7:
                if (fieldId==11569977) { this.localMedia = (string) fieldValue; break; }
                break;
            case 9:
                // A null fieldValue throws here, because an enum cannot be unboxed from null.
                if (fieldId==12805889) { this.cloneSoftType = (CloneSoftwareType) fieldValue; break; }
                break;
            default: break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which none of the id-based methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
          case "cloneSoftType": return 12805889;
          case "localMedia": return 11569977;
          case "proxyClient": return 4562905;
          case "proxyInstance": return 5141795;
          }
          return 0; // unknown field name
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                // Both entity fields are described as CSTRUCT, the same kind used for every nested
                // field of MachineConfiguration.
                if (fieldId==4562905) { return new Fdef("proxyClient", PrimitiveType.CSTRUCT, 4562905u, false, false); }
                if (fieldId==5141795) { return new Fdef("proxyInstance", PrimitiveType.CSTRUCT, 5141795u, false, false); }
                break;
            case 7:
                if (fieldId==11569977) { return new Fdef("localMedia", PrimitiveType.CSTRING, 11569977u, false, false); }
                break;
            case 9:
                // cloneSoftType is the only field in this document whose Fdef has
                // PrimitiveType.ENUM and a true last argument. getAllFields repeats this
                // definition.
                if (fieldId==12805889) { return new Fdef("cloneSoftType", PrimitiveType.ENUM, 12805889u, false, true); }
                break;
            default: break;
            }
            return null; // unknown fieldId
        }

        /// <summary>
        /// Returns a fresh list on every call, in declaration order rather than the last-digit
        /// order the switches follow.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("cloneSoftType", PrimitiveType.ENUM, 12805889u, false, true),
                new Fdef("localMedia", PrimitiveType.CSTRING, 11569977u, false, false),
                new Fdef("proxyClient", PrimitiveType.CSTRUCT, 4562905u, false, false),
                new Fdef("proxyInstance", PrimitiveType.CSTRUCT, 5141795u, false, false)
            };
        }

        /// <summary>
        /// Returns newly created attribute objects matching each property's declaration. Entity ids
        /// get XmlElement and scalar ids get XmlAttribute, so asking an entity id for XmlAttribute,
        /// or any id for an undeclared kind, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId==4562905) {
                    switch(attributeName) {
                    // Form is Unqualified, matching the property attribute, so proxyClient is
                    // written as a child element without namespace qualification.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId==5141795) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId==11569977) {
                    switch(attributeName) {
                    // localMedia answers XmlAttribute, not XmlElement, matching its declaration as
                    // an XML attribute.
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId==12805889) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Mirrors the class-level XmlRoot: element Ida_CloneSoftware, empty namespace, not
            // nullable.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloneSoftware"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
