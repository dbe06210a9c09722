/*
 * Holds one OEM entry: an OEM id plus a list of LicTypeToQuantityMap items, each carrying its own
 * license type, allowed quantity and name. OEMRestrictions holds a list of these entries, and this
 * class follows the same id-keyed accessor pattern. Names resolve to ids through getNameToFieldId,
 * reads through getFieldValue report whether a field was assigned, and writes through
 * setFieldValue raise the matching flag via the property setters. When a caller builds
 * allowedLicTypes item by item, getElementInstance supplies each new LicTypeToQuantityMap.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVSimLicUtilsDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemToLicTypesMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class OemToLicTypesMap : CSMessageBase
    {
        private ulong oemidField;

	    /// <summary>
	    /// Raised by the oemid setter. Only direct writes to this public field can lower it.
	    /// </summary>
	    public bool oemidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong oemid
        {
            get
            {
                return this.oemidField;
            }
            // Any value, including 0, marks oemid as assigned.
            set
            {
                this.oemidField = value;
                this.oemidFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter is empty, so assignments are dropped.
	    /// </summary>
	    public bool isoemidSet
	    {
		    get { return this.oemidFieldSpecified; }
		    set {}
	    }

        /// <summary>
        /// The list of nested entries. It can be null even when flagged, because the setter accepts
        /// null.
        /// </summary>
        private List<LicTypeToQuantityMap> allowedLicTypesField;

	    public bool allowedLicTypesFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute("allowedLicTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVSimLicUtilsDataContract.LicTypeToQuantityMap")]
      [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LicTypeToQuantityMap> allowedLicTypes
        {
            get
            {
                return this.allowedLicTypesField;
            }
            set
            {
                this.allowedLicTypesField = value;
                this.allowedLicTypesFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter is empty, so writes are discarded.
	    /// </summary>
	    public bool isallowedLicTypesSet
	    {
		    get { return this.allowedLicTypesFieldSpecified; }
		    set {}
	    }
      /// <summary>
      /// Builds a new descriptor per call, carrying the class name, its namespace and a fixed
      /// numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      { return new XmlManagedMsg.Cdef("OemToLicTypesMap", "CVSimLicUtilsDataContract", 117440518);}
      /// <summary>
      /// For oemid, boxes the value and returns its flag, so an unset id reads as 0 with false.
      /// Unknown ids return false without touching fieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        switch (fieldId)
        {
          case 4964530 : { 
            fieldValue = oemid;
            return oemidFieldSpecified; }


          case 1419099 : {
            // A null list becomes a new empty List<LicTypeToQuantityMap> and the result is false.
            // A non-null list is returned as the same instance, so a caller editing it changes
            // this object.
            if(allowedLicTypes == null) { fieldValue = new List<LicTypeToQuantityMap>(); return false;}
            else{ fieldValue = allowedLicTypes; }
            return allowedLicTypesFieldSpecified; }
          default: 

            return false;
         }
       }

        /// <summary>
        /// Writes go through the properties and raise the flags. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        switch (fieldId)
        {

          case 4964530 : { 
            // Unboxing needs a boxed ulong exactly: a boxed int throws InvalidCastException, and
            // null throws NullReferenceException.
            oemid = (UInt64) fieldValue; 
            break;}
          case 1419099 : { 
            // Needs a List<LicTypeToQuantityMap> or null. Null is stored as a specified null list.
            allowedLicTypes = (System.Collections.Generic.List<CVSimLicUtilsDataContract.LicTypeToQuantityMap>) fieldValue; 
            break;}
            default: 
            break;
          }
        }

        /// <summary>
        /// 1419099 % 10 is 9, so that id enters case 9, where the exact match returns a new
        /// LicTypeToQuantityMap. oemid (4964530, last digit 0) and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10){
        

          case 9 : {
              switch(fieldId) {
                case 1419099: { 
                  return new LicTypeToQuantityMap();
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
            case "oemid":
              return 4964530;
            case "allowedLicTypes":
              return 1419099;

          default:   
            return 0;
           }
         }

        /// <summary>
        /// oemid uses the three-argument form, while the list field uses MSGTYPE with trailing
        /// true, false. Both match the entries from getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
          case 4964530 : {
            return new XmlManagedMsg.Fdef( "oemid" , XmlManagedMsg.PrimitiveType.UINT32, 4964530);}

          case 1419099 : {
            return new XmlManagedMsg.Fdef( "allowedLicTypes" , XmlManagedMsg.PrimitiveType.MSGTYPE, 1419099, true, false);}

          default:
            return null;
          }
        }

        /// <summary>
        /// Returns a new list per call, in the order oemid, allowedLicTypes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {   
            new XmlManagedMsg.Fdef( "oemid", XmlManagedMsg.PrimitiveType.UINT32, 4964530)
	          ,
            new XmlManagedMsg.Fdef( "allowedLicTypes", XmlManagedMsg.PrimitiveType.MSGTYPE, 1419099, true, false)
	                                       
          };
        }

        /// <summary>
        /// oemid answers an XmlAttribute mapping, and allowedLicTypes answers an unqualified
        /// XmlElement and a ListAttribute. Both answer the data-member query with IMWSDataMember.
        /// New instances are built per call, and other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {

            case 4964530 : {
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

            case 1419099 : {
              switch (attributeName) 
              {         
               case XmlManagedMsg.AttributeEnum.AttrXmlElementAttribute :
               {          
                 return new System.Xml.Serialization.XmlElementAttribute("allowedLicTypes") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};      
               }
               case XmlManagedMsg.AttributeEnum.AttrListAttribute :
               {      

                     return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.LicTypeToQuantityMap");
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
        /// Returns new class-level attributes. The root name and empty namespace match the XmlRoot
        /// on the class.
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
                  return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemToLicTypesMap")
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
