/*
 * Carries an associate-company request holding a list of generic entities, a provider entity and a
 * forceChange flag. It exposes these both as attributed properties for XML and data-contract
 * serialization and through id-keyed accessors overridden from CSMessageBase. Each property setter
 * also raises a public Specified flag, which the matching is...Set property and getFieldValue
 * report, so a field counts as supplied once assigned. Callers turn a name into an id with
 * getNameToFieldId, then read, write or describe the field by that id. Each id-keyed method
 * narrows by fieldId % 10 before comparing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_AssociateCompanyReq, the empty namespace and IsNullable false are repeated
    /// in getClassAttribute, so a change here needs the same change there to keep both descriptions
    /// alike.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompanyReq", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract()]
    public class AssociateCompanyReq : CSMessageBase
    {
        /// <summary>
        /// Null until entities is assigned; getFieldValue treats a null list as unset even if its
        /// flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        /// <summary>
        /// Public, so any code may read or clear it; inside this class only the entities setter
        /// writes it, and only ever to true.
        /// </summary>
        public bool entitiesFieldSpecified;

        /// <summary>
        /// Null until company is assigned, and handled like entities when null.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;

        /// <summary>
        /// Raised by the company setter; nothing in this class lowers it again.
        /// </summary>
        public bool companyFieldSpecified;

        /// <summary>
        /// Defaults to false, so without its flag an unset forceChange reads exactly like an
        /// explicit false.
        /// </summary>
        private bool forceChangeField;

        /// <summary>
        /// The only record of whether forceChange was supplied, since the bool itself cannot hold
        /// an unset state.
        /// </summary>
        public bool forceChangeFieldSpecified;

        /// <summary>
        /// Serialized as unqualified entities elements repeated once per list item, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Raised even when value is null, so assigning null still makes isentitiesSet
                // true.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports entitiesFieldSpecified; the setter body is empty, so assigning to this property
        /// has no effect.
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
        /// Written as a single unqualified child element named company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Setting company to null still marks it supplied here, though getFieldValue will
                // return false for it.
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors companyFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceChange
        {
            get
            {
                return this.forceChangeField;
            }
            set
            {
                this.forceChangeField = value;
                // The flag is raised whether the value is true or false, which is what separates
                // an explicit false from an untouched default.
                this.forceChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors forceChangeFieldSpecified; assignments here are ignored.
        /// </summary>
        public bool isforceChangeSet
        {
            get
            {
                return this.forceChangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id, matching the names declared in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
                XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("AssociateCompanyReq", "ApiDataContract", 1993686143);
                return theClassDef;
            }
        /// <summary>
        /// Passes a field's current value out through fieldValue and returns whether that field
        /// counts as set. The last decimal digit picks the case before the exact comparison:
        /// 9858683 % 10 is 3, 10959997 % 10 is 7 and 11814849 % 10 is 9. Any id that matches
        /// nothing, such as 0 from getNameToFieldId or -3, whose remainder in C# is -3, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                bool fieldSet = false;
                switch ((fieldId % 10))
                {
                    case 3:
                        {
                            if ((fieldId == 9858683))
                            {
                                // As a value type, forceChange is boxed and handed out even when
                                // never set, so the caller must rely on the return value to know
                                // whether it was supplied.
                                fieldValue = this.forceChange;
                                fieldSet = this.forceChangeFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 10959997))
                            {
                                // A null company yields a fresh empty ProviderEntity and false
                                // whatever the flag says, so callers never get null back; the new
                                // object is not stored in companyField.
                                if ((this.company == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                                        return false;
                                    }
                                fieldValue = this.company;
                                fieldSet = this.companyFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                    case 9:
                        {
                            if ((fieldId == 11814849))
                            {
                                // Same rule for the list: null gives a new empty list and false,
                                // even when null was assigned and entitiesFieldSpecified is true.
                                if ((this.entities == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                        return false;
                                    }
                                fieldValue = this.entities;
                                fieldSet = this.entitiesFieldSpecified;
                                return fieldSet;
                            }
                            break;
                        }
                }
                // Also reached when the remainder matches but the id does not, e.g. 13, whose
                // remainder 3 selects the forceChange case without equalling 9858683.
                return false;
            }
        /// <summary>
        /// Writes through the public properties, so each accepted value also raises that field's
        /// Specified flag; an unknown id is ignored without error. The casts are the only type
        /// check: a value of another type throws InvalidCastException, and a null for forceChange
        /// throws NullReferenceException when unboxed to bool. A null for company or entities is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch ((fieldId % 10))
                {
                    case 3:
                        {
                            if ((fieldId == 9858683))
                            {
                                this.forceChange = ((bool)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 10959997))
                            {
                                this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 9:
                        {
                            if ((fieldId == 11814849))
                            {
                                this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                                return;
                            }
                            break;
                        }
                }
            }
        /// <summary>
        /// Returns a new, empty GenericEntity for the entities id, the only list field in this
        /// class; every other id, including other ids ending in 9, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch ((fieldId % 10))
                {
                    case 9:
                        {
                            if ((fieldId == 11814849))
                            {
                                return new CvEntitiesDataContract.GenericEntity();
                            }
                            return null;
                        }
                }
                return null;
            }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Entities" is not found. Unknown names and a
        /// null name fall to default and return 0, an id no field uses, which the other id-keyed
        /// methods answer with false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "entities":
                        {
                            return 11814849;
                        }
                    case "company":
                        {
                            return 10959997;
                        }
                    case "forceChange":
                        {
                            return 9858683;
                        }
                    default:
                        {
                            return 0;
                        }
                }
            }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind and id as uint for a known id, or
        /// null otherwise. Of the two trailing flags, the first is true only for entities, the list
        /// field, and the second is false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch ((fieldId % 10))
                {
                    case 3:
                        {
                            if ((fieldId == 9858683))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("forceChange", XmlManagedMsg.PrimitiveType.boolType, ((uint)(9858683)), false, false);
                                return fieldDef;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 10959997))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.objectType, ((uint)(10959997)), false, false);
                                return fieldDef;
                            }
                            break;
                        }
                    case 9:
                        {
                            if ((fieldId == 11814849))
                            {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.objectType, ((uint)(11814849)), true, false);
                                return fieldDef;
                            }
                            break;
                        }
                }
                return null;
            }
        /// <summary>
        /// Builds a new list on each call with the same Fdef values getFieldDef gives per id. The
        /// order is forceChange, entities, company, which is not the declaration order, so position
        /// in this list does not line up with the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> listTheFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listTheFields.Add(new XmlManagedMsg.Fdef("forceChange", XmlManagedMsg.PrimitiveType.boolType, ((uint)(9858683)), false, false));
                listTheFields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.objectType, ((uint)(11814849)), true, false));
                listTheFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.objectType, ((uint)(10959997)), false, false));
                return listTheFields;
            }
        /// <summary>
        /// Rebuilds, as new instances, the attribute of the requested kind for one field, or
        /// returns null when that kind does not apply to it or the id is unknown. forceChange
        /// answers xmlAttribute, company and entities answer xmlElement, only entities answers
        /// listAttribute, and all three answer imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId % 10))
                {
                    case 3:
                        {
                            if ((fieldId == 9858683))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((fieldId == 10959997))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 9:
                        {
                            if ((fieldId == 11814849))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                                {
                                    // Carries the explicit element name entities, as on the
                                    // property declaration, so the rebuilt attribute names the
                                    // same element.
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.listAttribute))
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                }
                return null;
            }
        /// <summary>
        /// Answers serializableAttr, xmlRootAttr and imwsDataContractAttr with new instances and
        /// any other kind with null; the XmlRoot copy repeats the root name, empty namespace and
        /// IsNullable false set on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.serializableAttr))
                {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootAttr))
                {
                    XmlRootAttribute rtnA = new XmlRootAttribute("Api_AssociateCompanyReq");
                    rtnA.Namespace = "";
                    rtnA.IsNullable = false;
                    return rtnA;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContractAttr))
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
	}
}
