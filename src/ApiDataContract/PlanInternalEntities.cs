/*
 * Defines a serializable message holding three optional group entities: a client group, an
 * external user group and a local user group. Each is stored behind a property whose setter also
 * sets a public Specified flag. The same three values can be read and written by numeric id
 * through the CSMessageBase overrides. Those overrides pick a switch case by the id's last decimal
 * digit and then compare the exact id. Name-to-id lookup, per-field descriptions and attribute
 * lookups all use the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace ApiDataContract
{
    /// <summary>
    /// The object is serialized under the root element Api_PlanInternalEntities with no namespace,
    /// and each group is written as an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanInternalEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PlanInternalEntities : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientGroup; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        /// <summary>
        /// The clientGroup setter sets this to true, even for null; it is public, so it can also be
        /// written directly.
        /// </summary>
        public bool clientGroupFieldSpecified;

        private CvEntitiesDataContract.ExternalGroupEntity externalUserGroupField;

        public bool externalUserGroupFieldSpecified;

        private CvEntitiesDataContract.UserGroupEntity localUserGroupField;

        public bool localUserGroupFieldSpecified;
        /// <summary>
        /// Every assignment, null included, marks the field as specified. The flag records that a
        /// set happened, not that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading only: the empty setter discards writes, so to clear it,
        /// write clientGroupFieldSpecified itself.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalGroupEntity externalUserGroup
        {
            get
            {
                return this.externalUserGroupField;
            }
            set
            {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupSet
        {
            get
            {
                return this.externalUserGroupFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity localUserGroup
        {
            get
            {
                return this.localUserGroupField;
            }
            set
            {
                this.localUserGroupField = value;
                this.localUserGroupFieldSpecified = true;
            }
        }

        public bool islocalUserGroupSet
        {
            get
            {
                return this.localUserGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PlanInternalEntities",
            "ApiDataContract", 1986721543);}
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The three ids
        /// end in 7, 8 and 9, so each case holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)    
        { 
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16683497)
                    {
                        // A null entity is reported as a new empty instance plus false, so callers
                        // get an object for a known id even when null was assigned.
                        if (this.externalUserGroup == null)
                        { fieldValue = new CvEntitiesDataContract.ExternalGroupEntity(); return false; }
                        fieldValue = this.externalUserGroup;
                        return this.externalUserGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        if (this.clientGroup == null)
                        { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1256009)
                    {
                        if (this.localUserGroup == null)
                        { fieldValue = new CvEntitiesDataContract.UserGroupEntity(); return false; }
                        fieldValue = this.localUserGroup;
                        return this.localUserGroupFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0, returns false and leaves fieldValue unchanged.
            return false; 
        }
        /// <summary>
        /// Writes a field by id through its property setter, which also sets the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId==16683497)
                    {
                        // A non-null value of another type throws InvalidCastException. Null is
                        // accepted and still marks the field as specified.
                        this.externalUserGroup = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==5421428)
                    {
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1256009)
                    {
                        this.localUserGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // An id that matches no case is ignored without an error.
            return; 
        }

        /// <summary>
        /// The switch has no cases, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else gives 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup": return 5421428;
                case "externalUserGroup": return 16683497;
                case "localUserGroup": return 1256009;
            }
            return 0;
        }
        /// <summary>
        /// For example, 5421428 % 10 = 8 selects case 8 and then matches exactly. Every field here
        /// is described as ENTITYTYPE, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16683497)
                    {
                        return new Fdef("externalUserGroup", PrimitiveType.ENTITYTYPE, 16683497u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        return new Fdef("clientGroup", PrimitiveType.ENTITYTYPE, 5421428u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1256009)
                    {
                        return new Fdef("localUserGroup", PrimitiveType.ENTITYTYPE, 1256009u, false, false);
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared, using the
        /// same ids as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            return new List<Fdef>
            {
                new Fdef("clientGroup", PrimitiveType.ENTITYTYPE, 5421428, false, false),
                new Fdef("externalUserGroup", PrimitiveType.ENTITYTYPE, 16683497, false, false),
                new Fdef("localUserGroup", PrimitiveType.ENTITYTYPE, 1256009, false, false)
            }; 
        }     
        /// <summary>
        /// All three fields answer XMLELEMENT with an unqualified XmlElementAttribute and
        /// IMWSDATAMEMBER with a new IMWSDataMember. Any other request, including XMLATTRIBUTE,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16683497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1256009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers with new instances matching the class attributes, giving IMWSDataContract for
        /// DATACONTRACT; any other request gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanInternalEntities") { Namespace="", IsNullable = false };
                case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Leaves all three groups null and all three Specified flags false.
        /// </summary>
        public PlanInternalEntities() {}
    }
}
