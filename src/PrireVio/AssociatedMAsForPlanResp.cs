/*
 * Holds a response message with one optional list of MediaAgentDetailsForPlan items. The list is
 * exposed two ways: as an attributed property for the XML and data-contract serializers, and
 * through CSMessageBase overrides that look the field up by integer id. The id that
 * getNameToFieldId returns is the one that getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute accept. Each of those first tests fieldId % 10 and then
 * matches the exact id. Assigning the list, directly or through setFieldValue, raises the
 * companion flag that getFieldValue returns and ismediaAgentsListSet reports.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable()]
    [XmlRoot("CVModels_AssociatedMAsForPlanResp", Namespace = "", IsNullable = false)]
#region Serializable class walk-around for Datacontract

    [DataContract]
#endregion
    public class AssociatedMAsForPlanResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue treats null as absent no matter
        /// what the flag says.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsListField;
        
        /// <summary>
        /// Raised by the mediaAgentsList setter and never cleared inside this class; being public,
        /// outside code can reset it directly.
        /// </summary>
        public bool mediaAgentsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.MediaAgentDetailsForPlan")]
        [DataMember]
        public System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsList
        {
            get
            {
                return this.mediaAgentsListField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified.
                this.mediaAgentsListField = value;
                this.mediaAgentsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through mediaAgentsList or the
        /// public field.
        /// </summary>
        public bool ismediaAgentsListSet
        {
            get
            {
                return this.mediaAgentsListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AssociatedMAsForPlanResp", "PrireVio", 2028448329);
        }

        /// <summary>
        /// Writes the list into fieldValue and returns whether it counts as set; for an unknown id
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-filter on the last decimal digit: 16599760 % 10 is 0, so only ids ending in 0
            // reach the exact match.
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 16599760: // mediaAgentsList                
                        // A missing list comes back as a new empty list, so callers can iterate
                        // without a null check, while false tells them nothing was set.
                        if ( mediaAgentsList == null )
                        {
                            fieldValue = new List<MediaAgentDetailsForPlan>();
                            return false;
                        }
                        fieldValue = this.mediaAgentsList;
                        return this.mediaAgentsListFieldSpecified;

                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setter, so the flag is raised; a value that is not a
        /// List&lt;MediaAgentDetailsForPlan&gt; throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 16599760: // mediaAgentsList
                        mediaAgentsList = (List<MediaAgentDetailsForPlan>)fieldValue;
                        break;
                }
                
            }
        }

        /// <summary>
        /// For the list field, returns a new blank instance of the item type; any other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 16599760: // MediaAgentsListElement

                        return new MediaAgentDetailsForPlan();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name gives 0, which passes the % 10
        /// test but matches no case, so later lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) // fieldname from memberVariableName
            {
                case "mediaAgentsList": // memberVariableName "mediaAgentsList"
                    return 16599760;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 16599760: // mediaAgentsList
                        return new Fdef("mediaAgentsList", PrimitiveType.PtClass, 16599760, true, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("mediaAgentsList", PrimitiveType.PtClass, 16599760, true, false)); // fieldId 16599760
            return ret;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property; attribute kinds not
        /// handled here and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId%10) == 0)
            {
                switch (fieldId)
                {
                    case 16599760:  //memberVariableName: mediaAgentsList
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: //mediaAgentsList
                            {
                                var attributeInstance = new XmlElementAttribute("mediaAgentsList");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.List: //mediaAgentsList
                                return new ListAttribute("CVModelsMsg.MediaAgentDetailsForPlan");
                            case AttributeEnum.IMWSDataMember: //mediaAgentsList
                                return new IMWSDataMember();                            
                            default:
                                return null;
                        }                    
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes the same way: Serializable, XmlRoot with an empty
        /// namespace and IsNullable false, and the data-contract marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: //class AttributeEnum.Serializable
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: //class AttributeEnum.XmlRoot
                    {
                        var attributeInstance = new XmlRootAttribute("CVModels_AssociatedMAsForPlanResp");
                        attributeInstance.Namespace = "";
                        attributeInstance.IsNullable = false;
                        return attributeInstance;
                    }
                case AttributeEnum.IMWSDataContract: //class AttributeEnum.IMWSDataContract
                    return new IMWSDataContract();
                default:
                    return null;
            }            
        }
    }
}
