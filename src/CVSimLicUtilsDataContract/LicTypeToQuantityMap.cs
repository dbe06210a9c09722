/*
 * Holds one license-type entry made of a numeric type, an allowed quantity and a name, and pairs
 * each of these with a flag that records whether it was ever assigned. The message machinery
 * inherited from CSMessageBase reaches fields by integer id. getNameToFieldId turns a field name
 * into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on
 * it. Reads through getFieldValue return the flag alongside the value, so a caller can tell an
 * unset zero from an explicit zero. Every id-keyed switch lists the same three ids, and a new
 * field has to be added to each of them to keep the class consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVSimLicUtilsDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToQuantityMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class LicTypeToQuantityMap : CSMessageBase
    {
        private ulong licTypeField;

	    /// <summary>
	    /// The flag is public, so code outside the property can set or clear it directly. The
	    /// property setter raises it, but nothing in this class lowers it.
	    /// </summary>
	    public bool licTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong licType
        {
            get
            {
                return this.licTypeField;
            }
            set
            {
                // Any assignment marks the field as specified, including 0. The flag therefore
                // means "assigned", not "non-default".
                this.licTypeField = value;
                this.licTypeFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter is empty, so assigning false here leaves the flag unchanged. To clear it,
	    /// write licTypeFieldSpecified directly.
	    /// </summary>
	    public bool islicTypeSet
	    {
		    get { return this.licTypeFieldSpecified; }
		    set {}
	    }

        private ulong allowedQuantityField;

	    public bool allowedQuantityFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong allowedQuantity
        {
            get
            {
                return this.allowedQuantityField;
            }
            set
            {
                this.allowedQuantityField = value;
                this.allowedQuantityFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter is empty, so writes to this property are discarded.
	    /// </summary>
	    public bool isallowedQuantitySet
	    {
		    get { return this.allowedQuantityFieldSpecified; }
		    set {}
	    }


	    private string NameField;

	    public bool NameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                // Null also counts as assigned: setting Name to null leaves it null but still
                // reports it as specified.
                this.NameFieldSpecified = true;
            }
        }

	    public bool isNameSet
	    {
		    get { return this.NameFieldSpecified; }
		    set {}
	    }
      /// <summary>
      /// Builds a new descriptor on each call, carrying the class name, its namespace and a fixed
      /// numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      { return new XmlManagedMsg.Cdef("LicTypeToQuantityMap", "CVSimLicUtilsDataContract", 117440517);}
      /// <summary>
      /// Boxes the current value into fieldValue and returns that field's flag, so an unset licType
      /// yields a boxed 0 and false. An id other than the three known ones returns false and leaves
      /// fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        switch (fieldId)
        {
          case 15266528 : { 
            fieldValue = licType;
            return licTypeFieldSpecified; }
          case 4760147 : { 
            fieldValue = allowedQuantity;
            return allowedQuantityFieldSpecified; }
          case 2420395 : { 
            fieldValue = Name; 
            return NameFieldSpecified; }

          default: 

            return false;
         }
       }

        /// <summary>
        /// Assigns through the public properties, so each accepted value also raises the matching
        /// flag. The numeric casts are unboxing casts and need a boxed ulong exactly: a boxed int
        /// throws InvalidCastException, and null throws NullReferenceException. Null is accepted
        /// for Name. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        switch (fieldId)
        {

          case 15266528 : { 
            licType = (UInt64) fieldValue; 
            break;}
          case 4760147 : { 
            allowedQuantity = (UInt64) fieldValue; 
            break;}
          case 2420395 : { 
            Name = (string) fieldValue; 
            break;}

            default: 
            break;
          }
        }

        /// <summary>
        /// No field here is a list of messages, so every id reaches the default and gets null. The
        /// fieldId % 10 switch keeps the same two-stage shape that the list-bearing classes fill
        /// in.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10){
        

          default: 

           return null;
          }
        }

        /// <summary>
        /// Matches names case-sensitively, spelled exactly as the properties are. Any other name,
        /// null included, returns 0, and 0 is not used as an id by any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName){
            case "licType":
              return 15266528;
            case "allowedQuantity":
              return 4760147;
            case "Name":
              return 2420395;

          default:   
            return 0;
           }
         }

        /// <summary>
        /// Builds a new Fdef per call with the same name, primitive type and id that getAllFields
        /// lists for that field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
          case 15266528 : {
            return new XmlManagedMsg.Fdef( "licType" , XmlManagedMsg.PrimitiveType.UINT32, 15266528);}
          case 4760147 : {
            return new XmlManagedMsg.Fdef( "allowedQuantity" , XmlManagedMsg.PrimitiveType.UINT32, 4760147);}
          case 2420395 : {
            return new XmlManagedMsg.Fdef( "Name" , XmlManagedMsg.PrimitiveType.STRING, 2420395);}

          default:
            return null;
          }
        }

        /// <summary>
        /// Returns a new list on each call, in the order licType, allowedQuantity, Name, so a
        /// caller may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {   
            new XmlManagedMsg.Fdef( "licType", XmlManagedMsg.PrimitiveType.UINT32, 15266528)
	          ,
            new XmlManagedMsg.Fdef( "allowedQuantity", XmlManagedMsg.PrimitiveType.UINT32, 4760147)
	          ,
            new XmlManagedMsg.Fdef( "Name", XmlManagedMsg.PrimitiveType.STRING, 2420395)
	                                       
          };
        }

        /// <summary>
        /// Each call builds a new attribute instance. All three fields answer an XmlAttribute
        /// mapping, and they answer the data-member query with IMWSDataMember rather than
        /// DataMemberAttribute. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {

            case 15266528 : {
              switch (attributeName) 
              {         
               case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute :
               { 
                     return new System.Xml.Serialization.XmlAttributeAttribute();
               }   
               case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember : 
               { 
                      return new XmlManagedMsg.IMWSDataMember();
               }      
                default:
                      return null;              
              }
            }
            case 4760147 : {
              switch (attributeName) 
              {         
               case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute :
               { 
                     return new System.Xml.Serialization.XmlAttributeAttribute();
               }   
               case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember : 
               { 
                      return new XmlManagedMsg.IMWSDataMember();
               }      
                default:
                      return null;              
              }
            }
            case 2420395 : {
              switch (attributeName) 
              {         
               case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute :
               { 
                     return new System.Xml.Serialization.XmlAttributeAttribute();
               }   
               case XmlManagedMsg.AttributeEnum.AttrIMWSDataMember : 
               { 
                      return new XmlManagedMsg.IMWSDataMember();
               }      
                default:
                      return null;              
              }
            }

            default:
              return null;
          }
        }
        /// <summary>
        /// Returns class-level attributes as new instances. The root element name and empty
        /// namespace match the XmlRoot attribute on the class, and the data-contract query is
        /// answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) 
          {
            case XmlManagedMsg.AttributeEnum.AttrSerializableAttribute :
            { 
                  return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.AttrXmlRootAttribute :
            { 
                  return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeToQuantityMap")
                         {Namespace = "", IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.AttrIMWSDataContract : 
            {     
                  return new XmlManagedMsg.IMWSDataContract();
             
            }      
            default:
                  return null;
            }
        }
    }
}
