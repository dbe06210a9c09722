/*
 * Wraps a top-level list of per-OEM entries, each an OemToLicTypesMap, behind the id-keyed
 * accessor set shared by the message classes in this namespace. The single list field is reached
 * through one id. getElementInstance supplies a new entry when a caller fills the list item by
 * item, and getFieldValue returns either the stored list or a fresh empty one. The property setter
 * raises the flag, and this class never lowers it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVSimLicUtilsDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OEMRestrictions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class OEMRestrictions : CSMessageBase
    {
        private List<OemToLicTypesMap> oemToLicTypesMapField;

	    public bool oemToLicTypesMapFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute("oemToLicTypesMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVSimLicUtilsDataContract.OemToLicTypesMap")]
      [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OemToLicTypesMap> oemToLicTypesMap
        {
            get
            {
                return this.oemToLicTypesMapField;
            }
            set
            {
                this.oemToLicTypesMapField = value;
                // Assigning null also raises the flag, so "specified" does not imply the list is
                // non-null.
                this.oemToLicTypesMapFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter is empty, so writes are discarded.
	    /// </summary>
	    public bool isoemToLicTypesMapSet
	    {
		    get { return this.oemToLicTypesMapFieldSpecified; }
		    set {}
	    }
      public override XmlManagedMsg.Cdef getClassDef()
      { return new XmlManagedMsg.Cdef("OEMRestrictions", "CVSimLicUtilsDataContract", 117440519);}
      /// <summary>
      /// Returns the stored list itself rather than a copy, so any changes the caller makes to it
      /// show up in this object.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        switch (fieldId)
        {
          case 5729591 : {
            // When the list is null, fieldValue receives a new empty list and the result is false,
            // even if the flag is true. Callers therefore never get null from this id.
            if(oemToLicTypesMap == null) { fieldValue = new List<OemToLicTypesMap>(); return false;}
            else{ fieldValue = oemToLicTypesMap; }
            return oemToLicTypesMapFieldSpecified; }
          default: 

            return false;
         }
       }

        /// <summary>
        /// Stores through the property, which raises the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        switch (fieldId)
        {

          case 5729591 : { 
            // The cast needs an actual List<OemToLicTypesMap>, and a list of any other element
            // type throws InvalidCastException. Null passes the cast and is stored as a specified
            // null list.
            oemToLicTypesMap = (System.Collections.Generic.List<CVSimLicUtilsDataContract.OemToLicTypesMap>) fieldValue; 
            break;}
            default: 
            break;
          }
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. For
        /// example, 5729591 % 10 is 1, so it enters case 1 and gets a new OemToLicTypesMap. Any
        /// other id ending in 1 falls through to null there.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10){
        

          case 1 : {
              switch(fieldId) {
                case 5729591: { 
                  return new OemToLicTypesMap();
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
        /// Case-sensitive lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName){
            case "oemToLicTypesMap":
              return 5729591;

          default:   
            return 0;
           }
         }

        /// <summary>
        /// The list field is described as MSGTYPE with the trailing true, false arguments. This
        /// matches the single entry that getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
          case 5729591 : {
            return new XmlManagedMsg.Fdef( "oemToLicTypesMap" , XmlManagedMsg.PrimitiveType.MSGTYPE, 5729591, true, false);}

          default:
            return null;
          }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {   
            new XmlManagedMsg.Fdef( "oemToLicTypesMap", XmlManagedMsg.PrimitiveType.MSGTYPE, 5729591, true, false)
	                                       
          };
        }

        /// <summary>
        /// For the list field, answers an unqualified XmlElement named after the property, a
        /// ListAttribute and IMWSDataMember, each as a new instance. Every other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {

            case 5729591 : {
              switch (attributeName) 
              {         
               case XmlManagedMsg.AttributeEnum.AttrXmlElementAttribute :
               {          
                 return new System.Xml.Serialization.XmlElementAttribute("oemToLicTypesMap") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};      
               }
               case XmlManagedMsg.AttributeEnum.AttrListAttribute :
               {      

                     return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.OemToLicTypesMap");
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
        /// Returns new class-level attribute instances. The root name and empty namespace match the
        /// XmlRoot on the class.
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
                  return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OEMRestrictions")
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
