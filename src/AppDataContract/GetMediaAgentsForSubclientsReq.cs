/*
 * Defines a request message that carries one list of GenericEntity associations, written as
 * repeated unqualified associations elements under an App_GetMediaAgentsForSubclientsReq root. The
 * property setter stores the list and raises a public Specified flag. The CSMessageBase overrides
 * reach that list through a single numeric field id. getElementInstance creates new GenericEntity
 * objects for the list's entries, and getFieldValue substitutes an empty list when the field is
 * null. The descriptor and attribute methods repeat the declared attributes for callers that look
 * fields up by id.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsForSubclientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class  GetMediaAgentsForSubclientsReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for associations; null until assigned, and it holds the caller's list
        /// reference rather than a copy.
        /// </summary>
        private List<GenericEntity> associationsField;

        /// <summary>
        /// Raised by the associations setter; public, and not reset by this class.
        /// </summary>
        public Boolean associationsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list yields one associations element per entry with no wrapper
        /// element; ListAttribute names GenericEntity as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter ignores writes.
        /// </summary>
        public Boolean isassociationsSet
        {
            get { return associationsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentsForSubclientsReq", "AppDataContract", 508156809);
        }

        /// <summary>
        /// The single field id 5420050 has remainder 0. Any other id, including 0 from an unknown
        /// name (which also has remainder 0), fails the exact compare and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {

                        // A null list yields a new empty list that is not stored, together with
                        // false; otherwise the stored list and its flag are returned.
                        if (associations == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        return this.associationsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, raising the flag; the cast throws for anything that is not
        /// a List&lt;GenericEntity&gt;, and null is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5420050)
                    {
                        this.associations = (List<GenericEntity>)fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// The associations id yields a new GenericEntity for building list entries; any other id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5420050)
                    {
                        return new GenericEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than associations returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": 
                    return 5420050;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true here, as for the list fields in the other messages, and must
        /// match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5420050)
                    {

                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Instance, 5420050, true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {

#region 
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Instance, 5420050, true, false)
#endregion 
            };
        }

        /// <summary>
        /// For associations, returns a named XmlElementAttribute, a ListAttribute or an
        /// IMWSDataMember depending on the kind asked for; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associations");
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.List: 
                                {
                                    XmlManagedMsg.ListAttribute _listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                                    return _listAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, and the XmlRoot values must stay in step with the
        /// declaration above the class; unhandled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsForSubclientsReq");
                        _xmlRootAttribute.Namespace = "";
                        _xmlRootAttribute.IsNullable = false;
                        return _xmlRootAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    {
                        XmlManagedMsg.IMWSDataContract _iMWSDataContract = new XmlManagedMsg.IMWSDataContract();

                        return _iMWSDataContract;
                    }

            }
            return null;
        }
    }
}
