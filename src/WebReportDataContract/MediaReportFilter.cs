/*
 * Carries a media report filter: an optional list of EntityNameID entries and an include-all flag,
 * each paired with a public flag its setter raises. The list serializes as repeated unqualified
 * entities elements and the flag as an XML attribute, with WebReport_MediaReportFilter as the root
 * element name. The CSMessageBase overrides address the two values by numeric id, bucketing on the
 * id's last digit. For the list's id, getElementInstance returns a new EntityNameID, the element
 * type the list holds.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [Serializable]
    [XmlRootAttribute("WebReport_MediaReportFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MediaReportFilter : CSMessageBase
    {
        /// <summary>
        /// Starts null; a null list reads back through getFieldValue as an empty list with a false
        /// result, whatever entitiesFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<EntityNameID> entitiesField;

        public bool entitiesFieldSpecified;

        private bool includeAllField;

        public bool includeAllFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference rather than a copy, and raises the
        /// specified flag even for null.
        /// </summary>
        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.EntityNameID")]
		[DataMember]
		public System.Collections.Generic.List<EntityNameID> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; only the entities setter changes the flag.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still marks the value specified, separating an explicit false from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaReportFilter", "WebReportDataContract", 1944888240);
        }
        /// <summary>
        /// 1280985 % 10 is 5 and 11814849 % 10 is 9, so each field has its own bucket and the inner
        /// switch only confirms the exact id. For includeAll the result is its specified flag, so
        /// an unset flag returns false while still writing false into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            fieldValue = this.includeAll;
                            return this.includeAllFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // The fresh empty list written here is not kept on the object, so each
                            // call on a null list returns a different instance.
                            if (this.entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<EntityNameID>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing null into includeAll throws NullReferenceException; a null list is stored as
        /// is. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            this.includeAll = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            this.entities = ((System.Collections.Generic.List<EntityNameID>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new EntityNameID only for the entities id; any other id, including others
        /// ending in 9, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new EntityNameID();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "includeAll":
                    return 1280985;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids; entities is described as PrimitiveObject with true as its
        /// fourth argument, unlike the scalar includeAll.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.PrimitiveBool, ((uint)(1280985)), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimitiveObject, ((uint)(11814849)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list with includeAll before entities, reversing property declaration
        /// order. It repeats getFieldDef's arguments, which must stay in step.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {  
            var fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.PrimitiveBool, 1280985, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PrimitiveObject, 11814849, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// includeAll answers XmlAttribute and IMWSDataMember; entities answers XmlElement,
        /// ListAttribute and IMWSDataMember, and null for XmlAttribute or any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1280985:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of the class-level settings, matching the root name and empty
        /// namespace declared on the class; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_MediaReportFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
