/*
 * Defines a request that names a plan and lists sites; its structure matches the mailboxes
 * request, but the list holds Office365SitesReqEntity items. Setting either property records that
 * assignment in a Specified flag, which getFieldValue returns alongside the value. Name-to-id
 * lookup, value access, element creation, field descriptions and attribute queries all key on the
 * same two ids, branching first on each id's last digit.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("CVModels_Office365SitesReq", IsNullable=false, Namespace="")]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Office365SitesReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue hands out an empty IdName
        /// instead.
        /// </summary>
        private IdName office365PlanField;

        /// <summary>
        /// Becomes true on any assignment through office365Plan or setFieldValue, including null.
        /// </summary>
        public bool office365PlanFieldSpecified;

        private List<Office365SitesReqEntity> sitesField;

        public bool sitesFieldSpecified;

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
        public IdName office365Plan { get { return this.office365PlanField; } set { this.office365PlanField = value; this.office365PlanFieldSpecified = true; } }
        /// <summary>
        /// Read-only in effect, because the setter discards its value.
        /// </summary>
        public bool isoffice365PlanSet { get { return this.office365PlanFieldSpecified; } set { } }

[XmlElement("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.Office365SitesReqEntity")]
[System.Runtime.Serialization.DataMember]
        public List<Office365SitesReqEntity> sites
        {
            get
            {                
                return this.sitesField;
            }
            set 
            { 
                this.sitesField = value; this.sitesFieldSpecified = true; 
            }
        }
        public bool issitesSet { get { return this.sitesFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call with the class name, the namespace and a fixed class
            // id.
            return new Cdef("Office365SitesReq", "PrireVio", 2014246632);
        }

        /// <summary>
        /// The plan id 3691071 ends in 1 and the sites id 8784396 ends in 6, so each case holds
        /// exactly one exact-id test. An id that reaches no return leaves fieldValue as it was and
        /// yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            if ((this.office365Plan == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.office365Plan;
                            return this.office365PlanFieldSpecified;
                        }
                        break;
                    }
                case 6: 
                    {
                        if ((fieldId == 8784396))
                        {
                            // A null list comes back as a new empty list with false. That list is
                            // not stored, so a caller adding to it changes nothing here.
                            if ((this.sites == null))
                            {
                                fieldValue = new List<Office365SitesReqEntity>();
                                return false;
                            }
                            fieldValue = this.sites;
                            return this.sitesFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. A value of the wrong type
        /// throws InvalidCastException, and an unknown id is dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            this.office365Plan = ((IdName)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6: 
                    {
                        if ((fieldId == 8784396))
                        {
                            this.sites = ((List<Office365SitesReqEntity>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new Office365SitesReqEntity only for the sites id, the one list field; the
        /// plan id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 6: 
                    {
                        if ((fieldId == 8784396))
                        {
                            return new Office365SitesReqEntity();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any name other than the two, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "office365Plan": 
                    {
                        return 3691071;
                    }
                case "sites": 
                    {
                        return 8784396;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Only the sites description sets the fourth argument to true. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            return new Fdef("office365Plan", PrimitiveType.CVcSEntityClass, ((uint)(3691071)), false, false);
                        }
                        break;
                    }
                case 6: 
                    {
                        if ((fieldId == 8784396))
                        {
                            return new Fdef("sites", PrimitiveType.CVcSEntityClass, ((uint)(8784396)), true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Built fresh on each call, with the plan first and sites second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("office365Plan", PrimitiveType.CVcSEntityClass, ((uint)(3691071)), false, false));
            fdefs.Add(new Fdef("sites", PrimitiveType.CVcSEntityClass, ((uint)(8784396)), true, false));
            return fdefs;
        }

        /// <summary>
        /// Mirrors the property attributes for each id: the plan element has no explicit name,
        /// while sites is named "sites". Unsupported kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 6: 
                    {
                        if ((fieldId == 8784396))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute("sites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.List:
                                    {
                                        // Uses the CVModelsMsg namespace in the type name, while
                                        // the property's attribute uses PrireVio.
                                        return new ListAttribute("CVModelsMsg.Office365SitesReqEntity");
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Attribute kinds not handled here return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_Office365SitesReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
