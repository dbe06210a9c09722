/*
 * Carries a response made of a farm object plus two optional lists: advisories of SRMAdvisory and
 * utilization of SRMVirtualServerUtilization. All three are serialized as unqualified XML elements
 * and data-contract members. Each setter raises a Specified flag, but getFieldValue checks for
 * null first. On null it hands back a fresh empty list or a new SRMSharepointFarm with a false
 * result, so a reader of one of these three fields gets a non-null object. getElementInstance
 * supplies new elements for the two list fields, which lets an id-driven reader build a list item
 * by item. The id-based methods choose a case by the id's last decimal digit and then check the
 * full id.
 */
namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSharepointFarmSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SRMSharepointFarmSummaryPageResponse : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Null until assigned. There is no initialiser, so reading the property directly can give
        /// null.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        /// <summary>Set this to true if you want to reference the field 'advisories' in the message</summary>
        public bool advisoriesFieldSpecified = false;
        /// <summary>
        /// Null until assigned, and only set through the farm property or setFieldValue.
        /// </summary>
        private SRMSharepointFarm farmField;
        /// <summary>Set this to true if you want to reference the field 'farm' in the message</summary>
        public bool farmFieldSpecified = false;
        /// <summary>
        /// Null until assigned, like advisories.
        /// </summary>
        private System.Collections.Generic.List<SRMVirtualServerUtilization> utilizationField;
        /// <summary>Set this to true if you want to reference the field 'utilization' in the message</summary>
        public bool utilizationFieldSpecified = false;
        #endregion

        #region Public Properties
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each entry as its
        /// own advisories element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("advisories",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get { return this.advisoriesField; }
            // The flag is raised even when null is assigned, which getFieldValue then overrides by
            // reporting false.
            set { this.advisoriesField = value;
            this.advisoriesFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isadvisoriesSet{ get{ return advisoriesFieldSpecified; } set { } }

        /// <summary>
        /// No name is given, so the element takes the property name, farm.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMSharepointFarm farm
        {
            get { return this.farmField; }
            set { this.farmField = value;
            this.farmFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isfarmSet{ get{ return farmFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same flattened-list form as advisories, writing one utilization element per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("utilization",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMVirtualServerUtilization")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SRMVirtualServerUtilization> utilization
        {
            get { return this.utilizationField; }
            set { this.utilizationField = value;
            this.utilizationFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isutilizationSet{ get{ return utilizationFieldSpecified; } set { } }
        #endregion

        #region Methods
        /// <summary>Get class definition of this Msg</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric identifier is distinct from those of the other messages declared
            // alongside this one.
            return new XmlManagedMsg.Cdef("SRMSharepointFarmSummaryPageResponse","ElleRix",268435524,false,false,0);
        }
        
        /// <summary>Specified to check if the field has been assigned</summary>
        /// <returns>True if the field has been assigned</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The field ids route as 5709591 % 10 = 1, 3135542 % 10 = 2 and 536098 % 10 = 8.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5709591)
                    {
                        // The null check comes before the flag. A field explicitly set to null
                        // therefore reports false here even though advisoriesFieldSpecified is
                        // true. The caller receives an empty list that is not attached to this
                        // message, so adding to it does not change advisories.
                        if(advisories == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = advisories;
                        return advisoriesFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 3135542)
                    {
                        if(farm == null) 
                        {
                            // A new SRMSharepointFarm is handed out but not stored, so the caller
                            // must pass it to setFieldValue to attach it.
                            fieldValue = new SRMSharepointFarm();
                            return false;
                        }
                        fieldValue = farm;
                        return farmFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 536098)
                    {
                        if(utilization == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<SRMVirtualServerUtilization>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = utilization;
                        return utilizationFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>Setter method for fields</summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Unknown ids are ignored and no flag changes.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5709591)
                    {
                        // This is a reference cast: null is stored and marks the field set, while
                        // an object of another type throws InvalidCastException.
                        this.advisories = ( System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                    }
                break;
                case 2:
                    if(fieldId == 3135542)
                    {
                        this.farm = ( SRMSharepointFarm)fieldValue;
                    }
                break;
                case 8:
                    if(fieldId == 536098)
                    {
                        this.utilization = ( System.Collections.Generic.List<SRMVirtualServerUtilization>)fieldValue;
                    }
                break;
            }
        }

        /// <summary>To get an instance of the field element</summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have element types. farm, in case 2, and any other id give
            // null.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5709591)
                    {
                        // Each call builds a fresh SRMAdvisory that is not yet attached to any
                        // list.
                        return new SRMAdvisory();
                    }
                return null;                    
                case 8:
                    if(fieldId == 536098)
                    {
                        return new SRMVirtualServerUtilization();
                    }
                return null;                    
                default:
                    return null;

            }
        }

        /// <summary>To convert the field name to its identifier ints</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The mapping is case-sensitive. Unknown names give 0, which no id-based method
            // matches.
            switch(fieldName)
            {
                case "advisories":
                return 5709591;
                case "farm":
                return 3135542;
                case "utilization":
                return 536098;
                default:
                return 0;
            }
        }

        /// <summary>To convert get the field name and definition for the given field id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true for both List fields and false for farm. Keep these
            // values in line with getAllFields.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5709591)
                    {
                        return new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.Message,5709591,true,false,0);
                    }
                    return null;
                case 2:
                    if(fieldId == 3135542)
                    {
                        return new XmlManagedMsg.Fdef("farm",XmlManagedMsg.PrimitiveType.Message,3135542,false,false,0);
                    }
                    return null;
                case 8:
                    if(fieldId == 536098)
                    {
                        return new XmlManagedMsg.Fdef("utilization",XmlManagedMsg.PrimitiveType.Message,536098,true,false,0);
                    }
                    return null;
                default:
                return null;
            }
        }

        /// <summary>To get the list of all fields in this Msg</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.Message,5709591,true,false,0),
                new XmlManagedMsg.Fdef("farm",XmlManagedMsg.PrimitiveType.Message,3135542,false,false,0),
                new XmlManagedMsg.Fdef("utilization",XmlManagedMsg.PrimitiveType.Message,536098,true,false,0)
            };
        }

        /// <summary>To get field wide attributes information</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike the attribute-based request messages, these fields answer XmlElement and, for
            // the lists, MList instead of Attribute.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5709591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MList:
                                // This list type name uses the LANBETECGuiMsg namespace while the
                                // property's ListAttribute names ElleRix; consumers
                                // reading one or the other see different strings.
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 3135542)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is set, matching the unnamed XmlElement on the
                                // farm property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 536098)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("utilization") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MList:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMVirtualServerUtilization");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached after a failed exact-id check within a matching digit case.
            return null;
        }

        /// <summary>To get class wide attributes information</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name must match the class-level XmlRoot exactly.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointFarmSummaryPageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
