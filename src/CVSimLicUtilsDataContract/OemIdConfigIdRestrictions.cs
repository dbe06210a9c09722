/*
 * Wraps a top-level list of entries keyed by OEM and configuration, each an
 * OemIdConfigIdLicTypesMap, behind the id-keyed accessor set shared by this namespace's message
 * classes. Its one field is reached through a single id. getFieldValue returns the stored list or
 * a new empty list, and getElementInstance creates new entries for a caller building the list item
 * by item. setFieldValue replaces the whole list through the property setter, which raises the
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVSimLicUtilsDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdRestrictions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class OemIdConfigIdRestrictions : CSMessageBase
    {
        private List<OemIdConfigIdLicTypesMap> oemIdConfigIdLicTypesMapField;

	    /// <summary>
	    /// A public flag, raised only by the property setter within this class and never lowered
	    /// here.
	    /// </summary>
	    public bool oemIdConfigIdLicTypesMapFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute("oemIdConfigIdLicTypesMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVSimLicUtilsDataContract.OemIdConfigIdLicTypesMap")]
      [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OemIdConfigIdLicTypesMap> oemIdConfigIdLicTypesMap
        {
            get
            {
                return this.oemIdConfigIdLicTypesMapField;
            }
            set
            {
                this.oemIdConfigIdLicTypesMapField = value;
                // Null is accepted and still raises the flag.
                this.oemIdConfigIdLicTypesMapFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter is empty, so writes are discarded.
	    /// </summary>
	    public bool isoemIdConfigIdLicTypesMapSet
	    {
		    get { return this.oemIdConfigIdLicTypesMapFieldSpecified; }
		    set {}
	    }
      /// <summary>
      /// Builds a new descriptor per call, carrying the class name, its namespace and a fixed
      /// numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      { return new XmlManagedMsg.Cdef("OemIdConfigIdRestrictions", "CVSimLicUtilsDataContract", 117440521);}
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        switch (fieldId)
        {
          case 577626 : {
            // A null list yields a new empty list and false, whatever the flag says. Otherwise the
            // stored list itself is returned, so edits to it reach this object.
            if(oemIdConfigIdLicTypesMap == null) { fieldValue = new List<OemIdConfigIdLicTypesMap>(); return false;}
            else{ fieldValue = oemIdConfigIdLicTypesMap; }
            return oemIdConfigIdLicTypesMapFieldSpecified; }
          default: 

            return false;
         }
       }

        /// <summary>
        /// Assigns through the property, so the flag is raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        switch (fieldId)
        {

          case 577626 : { 
            // Needs a List<OemIdConfigIdLicTypesMap> or null. Any other type throws
            // InvalidCastException.
            oemIdConfigIdLicTypesMap = (System.Collections.Generic.List<CVSimLicUtilsDataContract.OemIdConfigIdLicTypesMap>) fieldValue; 
            break;}
            default: 
            break;
          }
        }

        /// <summary>
        /// Two-stage dispatch: 577626 % 10 is 6, so the id enters case 6, where the exact-id match
        /// returns a new OemIdConfigIdLicTypesMap. Other ids ending in 6, and all remaining ids,
        /// get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10){
        

          case 6 : {
              switch(fieldId) {
                case 577626: { 
                  return new OemIdConfigIdLicTypesMap();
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
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName){
            case "oemIdConfigIdLicTypesMap":
              return 577626;

          default:   
            return 0;
           }
         }

        /// <summary>
        /// Returns an MSGTYPE descriptor with the trailing true, false arguments, identical to the
        /// single entry from getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
          case 577626 : {
            return new XmlManagedMsg.Fdef( "oemIdConfigIdLicTypesMap" , XmlManagedMsg.PrimitiveType.MSGTYPE, 577626, true, false);}

          default:
            return null;
          }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Returns a new one-entry list on each call.
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {   
            new XmlManagedMsg.Fdef( "oemIdConfigIdLicTypesMap", XmlManagedMsg.PrimitiveType.MSGTYPE, 577626, true, false)
	                                       
          };
        }

        /// <summary>
        /// Builds new instances for the list field's unqualified XmlElement, its ListAttribute and
        /// IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {

            case 577626 : {
              switch (attributeName) 
              {         
               case XmlManagedMsg.AttributeEnum.AttrXmlElementAttribute :
               {          
                 return new System.Xml.Serialization.XmlElementAttribute("oemIdConfigIdLicTypesMap") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};      
               }
               case XmlManagedMsg.AttributeEnum.AttrListAttribute :
               {      

                     return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.OemIdConfigIdLicTypesMap");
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
                  return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdRestrictions")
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
