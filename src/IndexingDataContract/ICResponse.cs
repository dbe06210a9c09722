/*
 * Wraps a list of ICCommcell records as the Indexing_ICResponse message root. It follows the same
 * Specified-flag and field-id pattern as ICCommcell, but with a single field. The commCells setter
 * sets commCellsFieldSpecified, and every id-based override branches on the one id that
 * getNameToFieldId returns for "commCells".
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
    /// <summary>
    /// commCells is the only field, so each id-based override has a single case. Anything else gets
    /// false, null or 0.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_ICResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ICResponse : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list without storing it.
        /// </summary>
        private List<ICCommcell> commCellsField;

        /// <summary>
        /// Only the commCells setter sets this to true, and nothing here clears it. As a public
        /// field, it can also be written directly.
        /// </summary>
        public bool commCellsFieldSpecified;
 
        [XmlElement("commCells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ICCommcell")]   
        
        [System.Runtime.Serialization.DataMember]
        public List<ICCommcell> commCells {
            get {
                return this.commCellsField;
            }
            set {
                this.commCellsField = value;
                this.commCellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to iscommCellsSet has no effect.
        /// </summary>
        public bool iscommCellsSet {
            get {
                return this.commCellsFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()	{
            return new Cdef("ICResponse", "IndexingDataContract", 812369787);
        }
        
        /// <summary>
        /// 35749 % 10 = 9, so only outer case 9 exists. A null list yields a new empty list and
        /// false, without storing it, so commCells stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)	{
            switch(fieldId%10)	{
                case 9:  
                    switch(fieldId)	{
                        case 35749:  if (this.commCells == null) { fieldValue = new List<ICCommcell>(); return false; } fieldValue = this.commCells;	return this.commCellsFieldSpecified;
                    }
                    break;  
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so commCellsFieldSpecified becomes true even for null. A
        /// value that is not a List&lt;ICCommcell&gt; throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)	{
            switch(fieldId%10)	{
                case 9:  
                    switch(fieldId)	{
                        case 35749:  this.commCells = (List<ICCommcell>)fieldValue;	break;
                    }
                    break;  
            }
        }
        
        /// <summary>
        /// Returns a new empty ICCommcell, the element type of commCells, for id 35749, and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)	{
            switch(fieldId%10)	{
                case 9:  
                    switch(fieldId)	{
                        case 35749:  return new ICCommcell();
                    }
                    break;  
            }
            return null;
        }
        
        /// <summary>
        /// Matches case-sensitively; any name other than "commCells" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)	{
            Int32 retVal = 0;
            switch(fieldName)	{
                case "commCells":  retVal = 35749;	break;
            }
            return retVal;
        }
        
        /// <summary>
        /// The first flag is true here, as it is for the list fields in ICCommcell.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)	{
            switch(fieldId%10)	{
                case 9:  
                    switch(fieldId)	{
                        case 35749:  return new Fdef("commCells",  PrimitiveType.SP_ARRAY,  35749,  true,  false);
                    }
                    break;  
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()	{
            return new List<Fdef>	{
				new Fdef("commCells",  PrimitiveType.SP_ARRAY,  35749,  true,  false)

			    };
        }
        
        /// <summary>
        /// Returns null for unknown ids and for attributes this field does not carry. The
        /// ListAttribute string is a separate literal from the one on the commCells property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)	{
            switch(fieldId%10)	{
                case 9:  
                    switch(fieldId)	{
                        case 35749:  
                            switch(attributeName)	{
                                case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("commCells") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:  return new ListAttribute("IndexingMsg.ICCommcell");
                                case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                            } break;  
                    }
                    break;  
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration, with IMWSDataContract in place of DataContract. Other
        /// keys give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)	{
            switch(attributeName)	{
                case AttributeEnum.SerializableAttributeOverride:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("Indexing_ICResponse") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:  return new IMWSDataContract();
            }
            return null;
        }
    }
}
