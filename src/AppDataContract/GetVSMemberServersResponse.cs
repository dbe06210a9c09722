/*
 * Holds a response message with three optional members, an associatedClientsSetLevel value, a
 * MemberServers object and a GenericEntity, and lets a message framework read and write them by
 * numeric field id as well as by property. Each property setter also raises a public Specified
 * flag, and the read-only is...Set properties report that flag, so callers can tell an assigned
 * value from a default. The id-based overrides route each id through fieldId % 10 and then an
 * exact compare, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must all keep the same three ids. getAllFields and getClassAttribute restate
 * the names, types and XML attributes that the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_GetVSMemberServersResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetVSMemberServersResponse : CSMessageBase
    {
        /// <summary>
        /// Backing value for associatedClientsSetLevel; getFieldValue reads it without a null
        /// check, so until assigned it holds the type's default and only the Specified flag shows
        /// whether that default was set on purpose.
        /// </summary>
        private global::CvEntitiesDataContract.EntityType associatedClientsSetLevelField;

        /// <summary>
        /// Public so callers can read or clear it directly; the property setter sets it to true on
        /// every assignment, including a default value.
        /// </summary>
        public bool associatedClientsSetLevelFieldSpecified;

        /// <summary>
        /// Null until assigned; the getter hands back this same reference.
        /// </summary>
        private global::AppDataContract.MemberServers associatedClientsField;

        public bool associatedClientsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericEntity while it is null.
        /// </summary>
        private global::CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public global::CvEntitiesDataContract.EntityType associatedClientsSetLevel
        {
            get
            {
                return associatedClientsSetLevelField;
            }
            set
            {
                // Assigning marks the member as specified even when the value equals the default.
                associatedClientsSetLevelField = value;
                associatedClientsSetLevelFieldSpecified = true;
            }
        }
        public bool isassociatedClientsSetLevelSet
        {
            get { return associatedClientsSetLevelFieldSpecified; }
            // The setter discards its argument, so assigning isassociatedClientsSetLevelSet
            // changes nothing; clear the public Specified field to unset the member.
            set { }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::AppDataContract.MemberServers associatedClients
        {
            get
            {
                return associatedClientsField;
            }
            set
            {
                associatedClientsField = value;
                // Set even when value is null, so a specified member can still be null.
                associatedClientsFieldSpecified = true;
            }
        }
        public bool isassociatedClientsSet
        {
            get { return associatedClientsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return entityField;
            }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this class to the message framework by name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetVSMemberServersResponse", "AppDataContract", 509903172) ;
        }

        // returns in fieldVaue the value of this field that is obtained
        // using the fieldname hash index.
        // returns true if the field has been assigned a value.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // Buckets by last decimal digit before the exact compare: 10347491 % 10 is 1, 9418274
            // % 10 is 4 and 12072068 % 10 is 8, so each case holds one id; an unknown id such as
            // the 0 from getNameToFieldId falls to default and returns false.
            int code = fieldId % 10;
            switch (code) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a fresh empty GenericEntity and false, even if
                        // entity was explicitly set to null and its flag is true, so callers never
                        // receive null here; the substitute is not stored.
                        if (null == entity) {
                            fieldValue = new global::CvEntitiesDataContract.GenericEntity();
                            return false;
                        } else {
                            fieldValue = entity;
                            // A non-null entity can only have come through the setter, so this is
                            // true unless the public flag was cleared by hand.
                            return entityFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 9418274) {
                        if (null == associatedClients) {
                            fieldValue = new global::AppDataContract.MemberServers();
                            return false;
                        } else {
                            fieldValue = associatedClients;
                            return associatedClientsFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 12072068) {
                        // No substitute is made for this member; its current value is returned
                        // whether or not it was assigned.
                        fieldValue = associatedClientsSetLevel;
                        return associatedClientsSetLevelFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // sets the value of this field that is specified in fieldname hash.
        public override void setFieldValue(int fieldId,  Object fieldValue) {
            // Uses the same digit buckets as getFieldValue; an id whose bucket matches but whose
            // value does not, or any other id, is ignored without error.
            int code = fieldId % 10;
            switch (code) {
                case 1:
                    // Goes through the property setter, so the Specified flag becomes true; a
                    // value of the wrong type throws InvalidCastException.
                    if (fieldId == 10347491) entity = (global::CvEntitiesDataContract.GenericEntity) fieldValue;
                    return;
                case 4:
                    if (fieldId == 9418274) associatedClients = (global::AppDataContract.MemberServers) fieldValue;
                    return;
                case 8:
                    if (fieldId == 12072068) associatedClientsSetLevel = (global::CvEntitiesDataContract.EntityType) fieldValue;
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            int code = fieldId % 10;
            switch (code) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used elsewhere; names match case-sensitively and anything else maps
        /// to 0, which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName) {
                case "associatedClientsSetLevel":
                    return 12072068;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by name, framework type, id and two flags; the fourth argument is
        /// false for all three members and the fifth is true only for the t_var member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            int code = fieldId % 10;
            switch (code) {
                case 1:
                    if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.t_entityclass, (uint)10347491, false, false);
                    return null;
                case 4:
                    if (fieldId == 9418274) return new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.t_entityclass, (uint)9418274, false, false);
                    return null;
                case 8:
                    if (fieldId == 12072068) return new XmlManagedMsg.Fdef("associatedClientsSetLevel",XmlManagedMsg.PrimitiveType.t_var, (uint)12072068, false, true);
                    return null;
                default:
                    return null;                }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order, with the same Fdef values
            // getFieldDef returns; changing an id or type means updating both.
            XmlManagedMsg.Fdef[] flist = new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("associatedClientsSetLevel",XmlManagedMsg.PrimitiveType.t_var, (uint) 12072068, false, true),
            new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.t_entityclass, (uint) 9418274, false, false),
            new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.t_entityclass, (uint) 10347491, false, false),};
            return new List<XmlManagedMsg.Fdef>(flist);
        }


        /// <summary>
        /// Rebuilds, as fresh instances, the XML attribute each property declares: element form for
        /// the two object members, attribute form for associatedClientsSetLevel; any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            int code = fieldId % 10;
            switch (code) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 4:
                    if (fieldId == 9418274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 8:
                    if (fieldId == 12072068) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            // Must match the XmlRootAttribute on the class, including the element name and empty
            // namespace.
            case XmlManagedMsg.AttributeEnum.xmlroot: return new XmlRootAttribute() { ElementName="App_GetVSMemberServersResponse", Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsdatacontract: return new XmlManagedMsg.IMWSDataContract();
              default: return null;
            }
        }

    }
}
