/*
 * Holds five unsigned counters for a growth-configuration report message and exposes them two
 * ways: as XML attributes through the annotated properties, and through integer-id overrides of
 * CSMessageBase that read, write and describe each field. Every property setter stores the value
 * and raises a matching Specified flag, and getFieldValue hands that flag back, so a counter
 * counts as present only after it has been assigned. getNameToFieldId turns a field name into the
 * id the other overrides take, and the same five ids, names and types appear in every switch and
 * in getAllFields, so a new field has to be added to each of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom.Compiler;

namespace WebReportDataContract
{
    /// <summary>
    /// The class-level Serializable, XmlRoot and DataContract attributes are given again as values
    /// by getClassAttribute, so a change to the root element name has to be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("WebReport_CommCellGrowthConfiguration", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CommCellGrowthConfiguration : CSMessageBase
    {
        private uint mediaAgentsField;

        /// <summary>
        /// Raised by the mediaAgents setter and never cleared inside the class; being public, it
        /// can be cleared from outside to mark the counter absent while the stored value stays.
        /// </summary>
        public bool mediaAgentsFieldSpecified;

        private uint clientsField;

        public bool clientsFieldSpecified;

        private uint librariesField;

        public bool librariesFieldSpecified;

        private uint changesField;

        public bool changesFieldSpecified;

        private uint agentsField;

        public bool agentsFieldSpecified;

        [XmlAttributeAttribute]
        [DataMember]
        public uint mediaAgents {
            get { return this.mediaAgentsField; }
            // Assigning any value, 0 included, marks the field present; clients, libraries,
            // changes and agents follow the same store-then-flag pattern.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
             }
        }
        public bool ismediaAgentsSet
        {
            // Presence comes from the flag, not from the value, so a counter explicitly set to 0
            // still reads as set.
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint clients {
            get { return this.clientsField; }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
             }
        }
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint libraries {
            get { return this.librariesField; }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
             }
        }
        public bool islibrariesSet
        {
            get
            {
                return this.librariesFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint changes {
            get { return this.changesField; }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
             }
        }
        public bool ischangesSet
        {
            get
            {
                return this.changesFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public uint agents {
            get { return this.agentsField; }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
             }
        }
        public bool isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef(){
           return new Cdef("CommCellGrowthConfiguration", "WebReportDataContract", 1933488353); 
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
			// The id's remainder by 10 picks a small group before the exact comparison; for
			// example 7536402 % 10 is 2, so case 2 is tried and its first test matches
			// mediaAgents.
			switch (fieldId%10){
			case 2:
				if(fieldId==7536402){
					fieldValue=this.mediaAgents;
					// The value is written out even when the flag is false, so a counter never
					// assigned comes back as 0 together with a false result.
					return this.mediaAgentsFieldSpecified;}
				if(fieldId==4949512){
					fieldValue=this.clients;
					return this.clientsFieldSpecified;}
				break;
			case 6:
				if(fieldId==6364686){
					fieldValue=this.agents;
					return this.agentsFieldSpecified;}
				break;
			case 9:
				if(fieldId==7451289){
					fieldValue=this.libraries;
					return this.librariesFieldSpecified;}
				if(fieldId==746179){
					fieldValue=this.changes;
					return this.changesFieldSpecified;}
				break;
			}
			// Unknown ids end here with false and leave fieldValue as the caller passed it; this
			// includes 0 from getNameToFieldId and negative ids, whose remainder is negative.
			return false;

        }

        /// <summary>
        /// Goes through the property setters, so a successful write also raises the Specified flag;
        /// an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
			switch (fieldId%10){
			case 2:
				if(fieldId==7536402){
					// Unboxing needs a boxed uint: a boxed int such as 5 throws
					// InvalidCastException, and null throws NullReferenceException.
					this.mediaAgents= (uint) fieldValue;
					break;}
				if(fieldId==4949512){
					this.clients= (uint) fieldValue;
					break;}
				break;
			case 6:
				if(fieldId==6364686){
					this.agents= (uint) fieldValue;
					break;}
				break;
			case 9:
				if(fieldId==7451289){
					this.libraries= (uint) fieldValue;
					break;}
				if(fieldId==746179){
					this.changes= (uint) fieldValue;
					break;}
				break;
			}
        }

        public override object getElementInstance(int fieldId)
        { 
			// No case exists because no field here is a nested element, so every id yields null.
			switch (fieldId%10){
			}
			return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which the other
        /// overrides treat as no field, since 0 % 10 is 0 and no case 0 exists.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
				case "mediaAgents": return 7536402;
				case "clients": return 4949512;
				case "libraries": return 7451289;
				case "changes": return 746179;
				case "agents": return 6364686;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new description on each call and tags every counter as UINT32 to match its uint
        /// property; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10){
			case 2:
				if(fieldId==7536402){
					return new Fdef("mediaAgents", PrimitiveType.UINT32, 7536402u, false, false);}
				if(fieldId==4949512){
					return new Fdef("clients", PrimitiveType.UINT32, 4949512u, false, false);}
				break;
			case 6:
				if(fieldId==6364686){
					return new Fdef("agents", PrimitiveType.UINT32, 6364686u, false, false);}
				break;
			case 9:
				if(fieldId==7451289){
					return new Fdef("libraries", PrimitiveType.UINT32, 7451289u, false, false);}
				if(fieldId==746179){
					return new Fdef("changes", PrimitiveType.UINT32, 746179u, false, false);}
				break;
			}
			return null;
        }

        /// <summary>
        /// Lists the five fields in declaration order rather than switch order, with the same names
        /// and ids as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields(){
			return new List<Fdef>(){new Fdef("mediaAgents", PrimitiveType.UINT32, 7536402, false, false)
				, new Fdef("clients", PrimitiveType.UINT32, 4949512, false, false)
				, new Fdef("libraries", PrimitiveType.UINT32, 7451289, false, false)
				, new Fdef("changes", PrimitiveType.UINT32, 746179, false, false)
				, new Fdef("agents", PrimitiveType.UINT32, 6364686, false, false)
				};

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId%10){
			case 2:
				if(fieldId==7536402){
					// Only the XML attribute and data-member kinds are answered; any other kind
					// leaves this inner switch, fails any later id test in the group and reaches
					// the final null.
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==4949512){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			case 6:
				if(fieldId==6364686){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			case 9:
				if(fieldId==7451289){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				if(fieldId==746179){
					switch(attributeName){
						case AttributeEnum.XMLATTRIBUTE: { return new XmlAttributeAttribute() ;}
						case AttributeEnum.IMWSDATAMEMBER: { return new IMWSDataMember() ;}
					}
				}
				break;
			}
			return null;
        }

        /// <summary>
        /// Returns a new attribute whose element name matches the class's XmlRoot; kinds other than
        /// these three return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.SERIALIZETABLE: { return new SerializableAttribute() ;}
				case AttributeEnum.XMLROOT: { return new XmlRootAttribute() { ElementName="WebReport_CommCellGrowthConfiguration", Namespace = "", IsNullable = false } ;}
				case AttributeEnum.IMWSDATACONTRACT: { return new IMWSDataContract();}
			}
            return null;
        }
    }
}
