/*
 * Request message carrying a list of CvEntitiesDataContract.PlanEntity objects, client, handler,
 * archive set and dsSubclient ids, and a nested UpdateSubClientPropertiesRequest. Like
 * ContentGroupPlanInfo, it reaches one shared state in two ways: serializer-facing properties
 * whose setters raise per-field Specified flags, and CSMessageBase overrides addressed by numeric
 * field ids that read and write through those properties. For the two reference fields,
 * getFieldValue substitutes a new empty object when the stored value is null. getElementInstance
 * supplies a new PlanEntity for the archivePlans id, the only field here that has an element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Root element App_ContentGroupPlanReq with an empty namespace. The four ids become XML
    /// attributes, while archivePlans and updateSubclientPropertiesReq become child elements.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ContentGroupPlanReq", Namespace = "", IsNullable = false)]
    [DataContract]

    public class ContentGroupPlanReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a new empty list instead of
        /// null.
        /// </summary>
        private List<CvEntitiesDataContract.PlanEntity> archivePlansField;

        /// <summary>
        /// Any assignment to archivePlans sets this to true, including an assignment of null, so a
        /// true flag alone does not mean a list exists.
        /// </summary>
        public bool archivePlansFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int handlerIdField;

        public bool handlerIdFieldSpecified;

        private int archivesetIdField;

        public bool archivesetIdFieldSpecified;

        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a new, empty
        /// UpdateSubClientPropertiesRequest.
        /// </summary>
        private UpdateSubClientPropertiesRequest updateSubclientPropertiesReqField;

        public bool updateSubclientPropertiesReqFieldSpecified;

        private int dsSubclientIdField;

        public bool dsSubclientIdFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, each PlanEntity is written as its own
        /// unqualified archivePlans element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("archivePlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.PlanEntity> archivePlans
        {
            get
            {
                return this.archivePlansField;
            }
            set
            {
                this.archivePlansField = value;
                this.archivePlansFieldSpecified = true;
            }
        }

        public bool isarchivePlansSet
        {
            get
            {
                return this.archivePlansFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        public bool ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int archivesetId
        {
            get
            {
                return this.archivesetIdField;
            }
            set
            {
                this.archivesetIdField = value;
                this.archivesetIdFieldSpecified = true;
            }
        }

        public bool isarchivesetIdSet
        {
            get
            {
                return this.archivesetIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name
        /// updateSubclientPropertiesReq for the child element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateSubClientPropertiesRequest updateSubclientPropertiesReq
        {
            get
            {
                return this.updateSubclientPropertiesReqField;
            }
            set
            {
                this.updateSubclientPropertiesReqField = value;
                this.updateSubclientPropertiesReqFieldSpecified = true;
            }
        }

        public bool isupdateSubclientPropertiesReqSet
        {
            get
            {
                return this.updateSubclientPropertiesReqFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int dsSubclientId
        {
            get
            {
                return this.dsSubclientIdField;
            }
            set
            {
                this.dsSubclientIdField = value;
                this.dsSubclientIdFieldSpecified = true;
            }
        }

        public bool isdsSubclientIdSet
        {
            get
            {
                return this.dsSubclientIdFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ContentGroupPlanReq", "AppDataContract", 514981935);
        }
        /// <summary>
        /// Returns the value together with its Specified flag. For archivePlans and
        /// updateSubclientPropertiesReq, fieldValue is never left null by a match: a null value is
        /// replaced by a fresh empty object and false is returned. Int fields return their value,
        /// which is 0 if never set, with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit. 13185736 and 2438726 end in 6; 13809157, 70217
            // and 667767 end in 7; 11763099 ends in 9. The inner switch then matches the exact
            // value.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13185736:
                            if (this.archivePlans == null)
                            {
                                // This placeholder list is not stored on the instance, so items a
                                // caller adds to it are lost and archivePlans stays null.
                                fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                                return false;
                            }
                            // The caller receives the stored list itself, so changes it makes
                            // appear on this object without raising the flag again.
                            fieldValue = this.archivePlans;
                            return this.archivePlansFieldSpecified;
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13809157:
                            fieldValue = this.handlerId;
                            return this.handlerIdFieldSpecified;
                        case 70217:
                            if (this.updateSubclientPropertiesReq == null)
                            {
                                // As with archivePlans, this new object is not kept, and
                                // updateSubclientPropertiesReq remains null.
                                fieldValue = new UpdateSubClientPropertiesRequest();
                                return false;
                            }
                            fieldValue = this.updateSubclientPropertiesReq;
                            return this.updateSubclientPropertiesReqFieldSpecified;
                        case 667767:
                            fieldValue = this.dsSubclientId;
                            return this.dsSubclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099:
                            fieldValue = this.archivesetId;
                            return this.archivesetIdFieldSpecified;
                    }
                    break;
            }

            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so a write raises the field's Specified flag even when
        /// a null is passed for a reference field. Int fields need a boxed int: null or a different
        /// boxed type throws while unboxing. A reference field given an object of another type
        /// throws an InvalidCastException. Ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13185736:
                            // The list is stored as passed, not copied, so the caller and this
                            // object share it afterwards.
                            this.archivePlans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                            break;
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13809157:
                            this.handlerId = (int)fieldValue;
                            break;
                        case 70217:
                            this.updateSubclientPropertiesReq = (UpdateSubClientPropertiesRequest)fieldValue;
                            break;
                        case 667767:
                            this.dsSubclientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099:
                            this.archivesetId = (int)fieldValue;
                            break;
                    }
                    break;
            }

        }
        /// <summary>
        /// Only archivePlans has an element type, and each call returns a new, unfilled PlanEntity.
        /// Every other id, including updateSubclientPropertiesReq, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13185736:
                            return new CvEntitiesDataContract.PlanEntity();
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Case-sensitive lookup over the six property names. Any other name yields 0, which no
        /// id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archivePlans":
                    return 13185736;
                case "clientId":
                    return 2438726;
                case "handlerId":
                    return 13809157;
                case "archivesetId":
                    return 11763099;
                case "updateSubclientPropertiesReq":
                    return 70217;
                case "dsSubclientId":
                    return 667767;

            }

            return 0;
        }
        /// <summary>
        /// Returns a new definition per call and null for unknown ids. The fourth argument is true
        /// only for archivePlans, the one field declared as a List; the other five definitions pass
        /// false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13185736:
                            return new Fdef("archivePlans", PrimitiveType.COMPLEXTYPE_LIST, 13185736, true, false);
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13809157:
                            return new Fdef("handlerId", PrimitiveType.INT, 13809157, false, false);
                        case 70217:
                            return new Fdef("updateSubclientPropertiesReq", PrimitiveType.COMPLEXTYPE_LIST, 70217, false, false);
                        case 667767:
                            return new Fdef("dsSubclientId", PrimitiveType.INT, 667767, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099:
                            return new Fdef("archivesetId", PrimitiveType.INT, 11763099, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds new definitions on each call, listing the four INT fields first and the two
        /// complex fields after them. This order differs from the order of the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            return new List<Fdef>() {
                new Fdef("clientId", PrimitiveType.INT, 2438726, false, false),
                new Fdef("handlerId", PrimitiveType.INT, 13809157, false, false),
                new Fdef("archivesetId", PrimitiveType.INT, 11763099, false, false),
                new Fdef("dsSubclientId", PrimitiveType.INT, 667767, false, false),
                new Fdef("archivePlans", PrimitiveType.COMPLEXTYPE_LIST, 13185736, true, false),
                new Fdef("updateSubclientPropertiesReq", PrimitiveType.COMPLEXTYPE_LIST, 70217, false, false)};
        }
        /// <summary>
        /// For archivePlans, the xmlElement, List and IMWSDataMember kinds are answered. For
        /// updateSubclientPropertiesReq, xmlElement and IMWSDataMember are answered, and for the
        /// four ints, xmlAttribute and IMWSDataMember. A kind not listed for that field, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13185736:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on the archivePlans property.
                                    return new XmlElementAttribute("archivePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.PlanEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13809157:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 70217:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // No element name is given, which matches the property
                                    // attribute that also leaves the name to default.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 667767:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11763099:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the Serializable, xmlRoot and IMWSDataContract kinds with new instances that
        /// match the attributes declared on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_ContentGroupPlanReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
