/*
 * Describes a group of SEDataSource entries tagged with an EDiscoveryAgentType, exposed through
 * XML and data-contract attributes and through the XmlManagedMsg id-based accessors. agentType is
 * written as an XML attribute and datasources as repeated elements. Each setter also raises a
 * Specified flag that getFieldValue returns as the presence result. getNameToFieldId gives
 * 10238943 for agentType and 16423118 for datasources. The other id-based methods switch on
 * fieldId % 10 (3 and 8) before matching the full id.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EDiscoveryGenericDatasource : CSMessageBase {

		/// <summary>
		/// Enum value type, so it holds the enum's zero value until assigned and can never be null.
		/// </summary>
		private EDiscoveryAgentType agentTypeField;

		/// <summary>
		/// Raised by the agentType setter; without it, a zero agentType cannot be told apart from
		/// one never assigned.
		/// </summary>
		public bool agentTypeFieldSpecified;

		/// <summary>
		/// Backing list for datasources; null until assigned.
		/// </summary>
		private System.Collections.Generic.List<SEDataSource> datasourcesField;

		/// <summary>
		/// Set by the datasources setter, including for null; nothing in this class clears it.
		/// </summary>
		public bool datasourcesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public EDiscoveryAgentType agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag follows agentType assignments only.
        /// </summary>
        public bool isagentTypeSet
        {
			get { return this.agentTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("datasources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEDataSource")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SEDataSource> datasources
        {
            get
            {
                return this.datasourcesField;
            }
            set
            {
                this.datasourcesField = value;
                this.datasourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has no effect; assign datasources to raise the flag.
        /// </summary>
        public bool isdatasourcesSet
        {
            get { return this.datasourcesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Identifies the class to the framework by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EDiscoveryGenericDatasource", "DM2ContentIndexingDataContract", 248260049); }
        /// <summary>
        /// For example, 10238943 % 10 is 3, so agentType is found in case 3, while 16423118 % 10 is
        /// 8 for datasources. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10238943)
                    {
                        // No null check is needed for a value type: the stored enum is boxed and
                        // returned even when never assigned, paired with a false flag.
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 16423118)
                    {
                        // A null list is replaced by a new empty one and reported as not set.
                        if (datasources==null) 
                        {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.SEDataSource>();
                            return false;
                        }
                        fieldValue = datasources;
                        return datasourcesFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        /// <summary>
        /// Assigns through the properties, raising their flags. Unboxing null into the enum throws
        /// NullReferenceException, a wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10238943)
                    {
                        this.agentType = (DM2ContentIndexingDataContract.EDiscoveryAgentType) fieldValue; 
			            return;
                    }
                    break;
                case 8:
                    if(fieldId == 16423118)
                    {
                        this.datasources = (System.Collections.Generic.List<DM2ContentIndexingDataContract.SEDataSource>) fieldValue; 
			            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only datasources has an element type; agentType and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 16423118)
                    {
                        return new DM2ContentIndexingDataContract.SEDataSource();
                    }
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "agentType": return 10238943;
                case "datasources": return 16423118;
                default: return 0;
            }
        }
        /// <summary>
        /// agentType is the only field in these classes described with true as the fifth argument,
        /// alongside its ENUM type; datasources uses true as the fourth, like the other list
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10 )
            {
				case 3:
                    if(fieldId == 10238943)
                     {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943u, false, true);
                     }
                    break;
				case 8:
                    if(fieldId == 16423118)
                     {
                        return new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.COMPLEX, 16423118u, true, false);
                     }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns agentType then datasources in a list that is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
            {
                var field = new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943u, false, true);
                fields.Add(field);
            }
            {
                var field = new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.COMPLEX, 16423118u, true, false);
                fields.Add(field);
            }
            return fields;
        }
        /// <summary>
        /// agentType offers an XmlAttributeAttribute and datasources an XmlElementAttribute plus a
        /// ListAttribute; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
				case 3:
                    if(fieldId == 10238943)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
                        }
                    }
                    break;
				case 8:
                    if(fieldId == 16423118)
                    {
                         switch(attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {return new System.Xml.Serialization.XmlElementAttribute("datasources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {return new XmlManagedMsg.IMWSDataMember();}
                            default:return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes, using the same root name as the declaration;
        /// unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource") { Namespace="", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {return new XmlManagedMsg.IMWSDataContract();}
                default:return null;
            }
        }
    }
}
