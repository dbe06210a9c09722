/*
 * Carries a single optional list of IdName media agents and exposes it both as an XML-serializable
 * property and through the id-based methods inherited from CSMessageBase, using the single field
 * id 7536402. The property setter raises mediaAgentsFieldSpecified. The id-based getter, setter,
 * element factory and metadata methods all route through that one id and answer unknown ids with
 * false, null, 0 or no action.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography;
namespace PrireVio
{
    [SerializableAttribute]
    [XmlRootAttribute("CVModels_DetectIPLibraryDriveReq", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetectIPLibraryDriveReq : CSMessageBase {

        
        private List<IdName> mediaAgentsField;
        
        /// <summary>
        /// Set to true by the mediaAgents setter, including when null is assigned, and never reset
        /// by this class.
        /// </summary>
        public bool mediaAgentsFieldSpecified;

        [XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
                // Writes to ismediaAgentsSet have no effect.
                ;
            }
        }

        // get the class definition - unique class name and id
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DetectIPLibraryDriveReq",
                      "PrireVio", 2019633157);
        }	

		//get the field value by field id. return false if the element is null
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // 7536402 % 10 = 2, so only that residue is tested; any other id, including another id
            // ending in 2, returns false.
            switch (fieldId % 10)
			{
                case 2: 
                        // mediaAgents
                        if (fieldId == 7536402)
                        {
                            // A null list yields a new empty list in fieldValue and a result of
                            // false; the empty list is not stored in this object.
                            if (this.mediaAgents == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.mediaAgents; 
                            return this.mediaAgentsFieldSpecified;
                        }
                        break;
            }
            return false;
		}	

		//set the field value by field id.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            switch (fieldId % 10)
			{
                case 2: 
                        // mediaAgents
                        if (fieldId == 7536402)
                        {
                            // The cast throws InvalidCastException for a value of any other type;
                            // a null value is stored and still marks the field as specified.
                            this.mediaAgents = (List<IdName>)fieldValue; 
                            break;
                        }
                        break;
            }
		}	

		// get a new element instance for the list field with the given field id.
		public override Object getElementInstance(int fieldId)
		{
			// mediaAgents is the only list field, so IdName is the only element type this factory
			// produces.
			int fieldIdIncBit = fieldId % 10;
			switch(fieldIdIncBit)
			{
				case 2: 
						// mediaAgents
						if (fieldId == 7536402)
						{
							return new IdName();
						}
						break;
				default:
					break;
			}
			return null;
		}

		// get the field id by field name. Returns 0 if field name is not defined.
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; a null or unknown name gives 0.
			switch(fieldName)
			{
				case "mediaAgents":
					return 7536402;
				default:
					break;
			}
			return 0; 
		}


		// get the field definition - field name, type etc
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            // The first boolean in the Fdef is true because mediaAgents is a list, and the same
            // definition is repeated in getAllFields.
            switch (fieldId % 10)
			{
                case 2: 
                        // mediaAgents
                        if (fieldId == 7536402)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgents",
                                             XmlManagedMsg.PrimitiveType.OBJECT, 
                                             7536402, true, false);
                        }
                        break;
            }
            return null;
		}	
	
		// get all fields for that class
		public override List<XmlManagedMsg.Fdef>	getAllFields()
		{
			// for each field, get the fdef
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("mediaAgents",
                                                XmlManagedMsg.PrimitiveType.OBJECT, 
                                                7536402, true, false)};
		}

		// get field attribute - XmlManagedMsg.List for list etc.
		public override Attribute getFieldAttribute(int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName)
		{
            // Unknown ids and unrecognized attribute kinds both return null.
            switch (fieldId % 10)
			{
                case 2: 
                        // mediaAgents
                        if (fieldId == 7536402)
                        {
                        switch (attributeName)
                        {
                          		case XmlManagedMsg.AttributeEnum.XmlElement:
                            			return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          		case XmlManagedMsg.AttributeEnum.List :
                            			return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
            }
			return null;
	
		}	

		// get class attribute - XmlRoot etc.
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
                switch (attributeName)
				{
						case XmlManagedMsg.AttributeEnum.Serializable :
								return new SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRoot :
							return new XmlRootAttribute("CVModels_DetectIPLibraryDriveReq") {
									Namespace = "", IsNullable = false};
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
				}  // switch
			// Any kind other than the three declared class attributes gives null.
			return null;
		}	
    }
}
