/*
 * Carries the archiving options for a store: two boolean switches and a nested client entity. It
 * is serialized as XML, with the switches as attributes and the client as an unqualified element,
 * or as a data contract. Every value's setter raises a public Specified flag, which lets callers
 * tell an explicit false apart from a value never set. The CSMessageBase overrides expose the
 * three values by numeric id, with each id routed by its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable // Disable all warnings

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RBSStoreOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RBSStoreOption : CSMessageBase
    {
        /// <summary>
        /// A bool field defaults to false. Until the property is assigned, enableArchiving reads
        /// false and its flag is also false, so readers should check the flag to know whether false
        /// was chosen.
        /// </summary>
        private bool enableArchivingField;

        public bool enableArchivingFieldSpecified;

        private bool enbleArchiveONFileBlobField;

        public bool enbleArchiveONFileBlobFieldSpecified;

        private CvEntitiesDataContract.ClientEntity rbsstoreclientField;

        public bool rbsstoreclientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableArchiving
        {
            get
            {
                return this.enableArchivingField;
            }
            set
            {
                this.enableArchivingField = value;
                // Assigning false still raises the flag, which records that false was set on
                // purpose.
                enableArchivingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored by the empty setter, and the getter just reports the flag.
        /// </summary>
        public bool isenableArchivingSet
        {
            get
            {
                return enableArchivingFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enbleArchiveONFileBlob
        {
            get
            {
                return this.enbleArchiveONFileBlobField;
            }
            set
            {
                this.enbleArchiveONFileBlobField = value;
                enbleArchiveONFileBlobFieldSpecified = true;
            }
        }

        public bool isenbleArchiveONFileBlobSet
        {
            get
            {
                return enbleArchiveONFileBlobFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity rbsstoreclient
        {
            get
            {
                return this.rbsstoreclientField;
            }
            set
            {
                this.rbsstoreclientField = value;
                rbsstoreclientFieldSpecified = true;
            }
        }

        public bool isrbsstoreclientSet
        {
            get
            {
                return rbsstoreclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Gives the generic layer the class name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RBSStoreOption", "AppDataContract", 516884627); }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routing is by last digit and then by exact id. For example, 9932745 % 10 = 5 selects
            // rbsstoreclient. Any id ending in 0, 1, 3, 4, 7, 8 or 9 returns false at once, and
            // fieldValue is left untouched.
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 4379272) { fieldValue = this.enbleArchiveONFileBlob; return this.enbleArchiveONFileBlobFieldSpecified; } break;
                case 5: if (fieldId == 9932745) { if (this.rbsstoreclient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.rbsstoreclient; return this.rbsstoreclientFieldSpecified; } break;
                // The boolean is boxed into fieldValue even when it was never set. The returned
                // flag is the only sign of whether the false it holds is real.
                case 6: if (fieldId == 2052796) { fieldValue = this.enableArchiving; return this.enableArchivingFieldSpecified; } break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The bool cases unbox fieldValue. A null there throws NullReferenceException, and a
            // boxed value of another type throws InvalidCastException. Setting the client accepts
            // null and still raises its flag.
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 4379272) { this.enbleArchiveONFileBlob = (bool)fieldValue; } break;
                case 5: if (fieldId == 9932745) { this.rbsstoreclient = (CvEntitiesDataContract.ClientEntity)fieldValue; } break;
                case 6: if (fieldId == 2052796) { this.enableArchiving = (bool)fieldValue; } break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. An unrecognized name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "enableArchiving": return 2052796;
                case "enbleArchiveONFileBlob": return 4379272;
                case "rbsstoreclient": return 9932745;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 4379272) { return new Fdef("enbleArchiveONFileBlob", PrimitiveType.BOOL, 4379272); } break;
                case 5: if (fieldId == 9932745) { return new Fdef("rbsstoreclient", PrimitiveType.CSCLASS, 9932745); } break;
                case 6: if (fieldId == 2052796) { return new Fdef("enableArchiving", PrimitiveType.BOOL, 2052796); } break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
            new Fdef("enableArchiving", PrimitiveType.BOOL, 2052796),
            new Fdef("enbleArchiveONFileBlob", PrimitiveType.BOOL, 4379272),
            new Fdef("rbsstoreclient", PrimitiveType.CSCLASS, 9932745),
            };
        }
        /// <summary>
        /// The two switches answer XmlAttribute and the client answers XmlElement, matching their
        /// property attributes. DataMember gives IMWSDataMember for any of the three ids, and every
        /// other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2: if (fieldId == 4379272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5: if (fieldId == 9932745)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: if (fieldId == 2052796)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_RBSStoreOption") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
