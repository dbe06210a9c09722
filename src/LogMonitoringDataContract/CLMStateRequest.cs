/*
 * A log monitoring request message that carries a request type, a thread state and a list of
 * generic entities. It can be serialized through the standard XML and data contract attributes.
 * The XmlManagedMsg overrides give a second path that addresses each field by a numeric ID.
 * getNameToFieldId turns a property name into that ID, and the get, set, definition and attribute
 * methods then switch on it. Each property setter raises a matching Specified flag, which
 * getFieldValue reports back so that an unset field can be told apart from one set to its default
 * value.
 */
using System;
using System.Collections.Generic;
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CLMStateRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CLMStateRequest : CSMessageBase
    {
        public CLMStateRequest()
        {
        }
        /// <summary>
        /// Returns the class definition pairing this type's name and namespace with a fixed numeric
        /// identifier, alongside the per-field IDs used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CLMStateRequest", "LogMonitoringDataContract", 589013986);
        }
        /// <summary>
        /// An enum cannot be null, so the public requestTypeFieldSpecified flag is what records
        /// whether a value was ever assigned.
        /// </summary>
        private CLMRequestType requestTypeField;
        public bool requestTypeFieldSpecified;
        /// <summary>
        /// Starts as null; no list is created until a caller assigns one.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entityListField;
        public bool entityListFieldSpecified;

        private CLMThreadState stateField;
        public bool stateFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CLMRequestType requestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
                // The flag is raised on every assignment, even when the value equals the enum
                // default, so an explicit default still counts as set.
                this.requestTypeFieldSpecified = true;
            }
        }
        // Special css property used to tell whether an optional element has been set.
        public bool isrequestTypeSet
        {
            get
            {
                return requestTypeFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the requestType
            // setter or by writing requestTypeFieldSpecified directly.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> entityList
        {
            get
            {
                return this.entityListField;
            }
            set
            {
                this.entityListField = value;
                // Assigning null still marks the list as specified.
                this.entityListFieldSpecified = true;
            }
        }
        // Special css property used to tell whether an optional element has been set.
        public bool isentityListSet
        {
            get
            {
                return entityListFieldSpecified;
            }
            // Ignores its value, like the other is-set properties.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CLMThreadState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                // Same pattern as requestType: any assignment, including the default value, marks
                // state as specified.
                this.stateFieldSpecified = true;
            }
        }
        // Special css property used to tell whether an optional element has been set.
        public bool isstateSet
        {
            get
            {
                return stateFieldSpecified;
            }
            set
            {
            }
        }

        // Get property values by field Id.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Use 10 instead of 100 since CMS message does not have such a big deep hierarchy.
            switch (fieldId% 10)
            {
                // IDs are bucketed by their last digit: 9246313 % 10 = 3 lands here, while 9920289
                // and 9094289 both give 9 and share the next case, so each case still compares the
                // full ID.
                case 3:
                    if (fieldId == 9246313) {
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                        // A null list yields a fresh empty list plus false, so callers always
                        // receive a non-null list but are told the field is unset, even if null
                        // was explicitly assigned.
                        if( entityList == null) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = entityList;
                        return entityListFieldSpecified;
                    }
                    if (fieldId == 9094289) {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            // Unknown IDs end here, including 0 from getNameToFieldId, because 0 % 10 = 0 matches
            // no case; fieldValue is left untouched.
            return false;
        }

        // Set property values by field Id.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Use 10 instead of 100 since CMS message does not have such a big deep hierarchy.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313) {
                        // The value must be a boxed CLMRequestType or the cast throws
                        // InvalidCastException; going through the property also raises the
                        // Specified flag.
                        requestType = (CLMRequestType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                        // A null value passes this cast and is stored, which still marks the list
                        // as specified.
                        entityList= (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 9094289) {
                        // Unknown IDs fall out of the switch with no effect and no error.
                        state = (CLMThreadState)fieldValue;
                        return;
                    }
                    break;
            }
        }
        // Get property values by field Id.
        public override object getElementInstance(int fieldId)
        {
            // Use 10 instead of 100 since CMS message does not have such a big deep hierarchy.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9920289) {
                        // Only the list field has element items, so it is the only ID that
                        // produces a new blank GenericEntity for a caller to fill; every other ID
                        // returns null.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other name returns 0,
        /// which no other method recognizes as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "requestType":
                        return 9246313;
                    case "entityList":
                        return 9920289;
                    case "state":
                        return 9094289;
            }
            return 0;
        }

        // Get field definition for the specified field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Use 10 instead of 100 since CMS message does not have such a big deep hierarchy.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313) {
                            // Both enum fields use the flag pair false, true and the list field
                            // uses true, false, the same values getAllFields lists for each.
                            return new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.Cenum, 9246313, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                            return new XmlManagedMsg.Fdef("entityList",XmlManagedMsg.PrimitiveType.Cclass, 9920289, true, false);
                    }
                    if (fieldId == 9094289) {
                            return new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.Cenum, 9094289, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
                            // The order here is requestType, state, entityList, not the
                            // declaration order; code iterating these definitions sees them in
                            // this order.
                            fdefs.Add(new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.Cenum, 9246313, false, true));
                            fdefs.Add(new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.Cenum, 9094289, false, true));
                            fdefs.Add(new XmlManagedMsg.Fdef("entityList",XmlManagedMsg.PrimitiveType.Cclass, 9920289, true, false));
            return fdefs;
        }

        // Get the msg annotation attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Use 10 instead of 100 since CMS message does not have such a big deep hierarchy.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9246313){
                        // requestType and state are described as XML attributes, while entityList
                        // is described as an unqualified element, matching the attributes on the
                        // properties.
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlIMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9920289) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute) {
                            // Rebuilds the same element name and unqualified form that are
                            // declared on the entityList property.
                            return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.msgListAttribute) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlIMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9094289){
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.xmlIMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // A known field asked for an attribute kind it does not carry also reaches this null.
            return null;
        }
        // Returning XmlRootAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call constructs a new attribute instance describing the class rather than
            // reading the attributes declared on it.
            if (attributeName == XmlManagedMsg.AttributeEnum.serializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttribute) {
                // The root element name, empty namespace and non-nullable setting repeat the
                // XmlRoot attribute on the class, so both must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CLMStateRequest")
                                                                           { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsDataContractAttribute) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind is reported as absent.
            return null;
        }
    }
}
#pragma warning restore 1591
