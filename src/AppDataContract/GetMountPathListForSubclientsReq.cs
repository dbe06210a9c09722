/*
 * Carries a request naming one media agent and a list of subclients, readable through ordinary
 * properties and through the id-keyed accessors CSMessageBase declares. Every setter marks its
 * field as supplied, and getFieldValue returns that mark as its result. Both field ids end in the
 * digit 1, so each id-keyed method rejects any other last digit up front and then matches the
 * exact id. getElementInstance supplies new SubClientEntity objects used to fill the subClient
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// App_GetMountPathListForSubclientsReq
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetMountPathListForSubclientsReq", Namespace = "", IsNullable = false)]
    [DataContract]
	#pragma warning disable 1591 // disable warning CS1591 in this entire file
    public class GetMountPathListForSubclientsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for mediaAgent; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Raised by the mediaAgent setter, even for null, and never lowered here. Being public, it
        /// can also be written directly.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// Backing store for the subclient list; the property hands out and stores this same list
        /// reference.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> subClientField;

        /// <summary>
        /// Raised by the subClient setter whenever a list, or null, is assigned.
        /// </summary>
        public bool subClientFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }

            set {
                this.mediaAgentField = value; mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the mediaAgent setter or a direct write to the public
        /// flag changes it.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own subClient element, and ListAttribute names the item
        /// type for XmlManagedMsg.
        /// </summary>
        [XmlElement("subClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.SubClientEntity> subClient {
            get {
                return this.subClientField;
            }

            set {
                this.subClientField = value; subClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the subClient setter; assigning to this property has no
        /// effect.
        /// </summary>
        public bool issubClientSet {
            get {
                return subClientFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed hash constant in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cls = "GetMountPathListForSubclientsReq";
            const string ns = "AppDataContract";
            const uint hash = 514448275;
            Cdef def = new Cdef(cls, ns, hash);
            return def;
        }

        /// <summary>
        /// 15937921 % 10 and 4320811 % 10 are both 1. Any id ending in another digit, 0 included,
        /// therefore returns false at once without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 1)
            {
                return false;
            }

            switch (fieldId)
            {
                case 15937921:
                    // A null field yields a new empty object or list in fieldValue and a false
                    // result, so callers never receive null for these two fields.
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }

                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;

                case 4320811:
                    if (this.subClient == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }

                    fieldValue = this.subClient;
                    return this.subClientFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the supplied flag is raised as well. The casts throw
        /// if fieldValue has another type, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) != 1)
            {
                return;
            }

            switch (fieldId)
            {
                case 15937921:
                    this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    break;

                case 4320811:
                    this.subClient = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates one blank item for a list field so a reader can fill it and add it to the list.
        /// mediaAgent is not a list and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 1)
            {
                return null;
            }

            switch (fieldId)
            {
                case 15937921:
                    return null;

                case 4320811:
                    return new CvEntitiesDataContract.SubClientEntity();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup that returns 0 for a null or unknown name, which the
        /// last-digit guard in the other methods turns away.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;

                case "subClient":
                    return 4320811;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors are ComplexId, and only subClient has the list flag set. An id that
        /// passes the guard but matches neither case gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 1)
            {
                return null;
            }

            switch (fieldId)
            {
                case 15937921:
                    {
                        const string fld = "mediaAgent";
                        const PrimitiveType typ = PrimitiveType.ComplexId;
                        const uint fldId = 15937921;
                        const bool isList = false;
                        const bool flag6 = false;
                        return new Fdef(fld, typ, fldId, isList, flag6);
                    }

                case 4320811:
                    {
                        const string fld = "subClient";
                        const PrimitiveType typ = PrimitiveType.ComplexId;
                        const uint fldId = 4320811;
                        const bool isList = true;
                        const bool flag6 = false;
                        return new Fdef(fld, typ, fldId, isList, flag6);
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each call with the same descriptors as getFieldDef, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst = new List<Fdef>();
            lst.Add(new Fdef("mediaAgent", PrimitiveType.ComplexId, 15937921, false, false));
            lst.Add(new Fdef("subClient", PrimitiveType.ComplexId, 4320811, true, false));
            return lst;
        }

        /// <summary>
        /// Returns new attribute instances matching each property's own attributes. subClient also
        /// answers ListElementType with the item type name given here. IMWSOptional gives
        /// IMWSDataMember for both fields, and anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 1)
            {
                return null;
            }

            switch (fieldId)
            {
                case 15937921:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSOptional:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }

                case 4320811:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("subClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.ListElementType:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");

                        case AttributeEnum.IMWSOptional:
                            return new IMWSDataMember();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level counterparts: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetMountPathListForSubclientsReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
	#pragma warning restore 1591
}
