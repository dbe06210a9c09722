/*
 * Holds one restriction entry that pairs a configuration id and an OEM id with a flat list of
 * allowed license-type numbers. It exposes the same id-keyed accessors as the other message
 * classes. A caller resolves a field name with getNameToFieldId, then reads with getFieldValue,
 * which also reports whether the field was assigned. Writes go through setFieldValue, which uses
 * the property setters and so raises the matching flag. The names oemid and allowedLicTypes map to
 * the same ids here as in OemToLicTypesMap. Here, though, allowedLicTypes holds plain ulong values
 * rather than nested messages, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVSimLicUtilsDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdLicTypesMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class OemIdConfigIdLicTypesMap : CSMessageBase
    {
        private ulong configidField;

	    /// <summary>
	    /// Paired with configid. The setter raises this public flag, and this class never clears
	    /// it.
	    /// </summary>
	    public bool configidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong configid
        {
            get
            {
                return this.configidField;
            }
            // Any assignment raises the flag, including 0.
            set
            {
                this.configidField = value;
                this.configidFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// The setter is empty, so assigning to this property leaves the flag as it was.
	    /// </summary>
	    public bool isconfigidSet
	    {
		    get { return this.configidFieldSpecified; }
		    set {}
	    }

        private ulong oemidField;

	    public bool oemidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong oemid
        {
            get
            {
                return this.oemidField;
            }
            // As with configid, assigning 0 still marks oemid as assigned.
            set
            {
                this.oemidField = value;
                this.oemidFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// Writes here are discarded; change oemidFieldSpecified directly instead.
	    /// </summary>
	    public bool isoemidSet
	    {
		    get { return this.oemidFieldSpecified; }
		    set {}
	    }

        /// <summary>
        /// The list can be null even when flagged, because the setter accepts null and still raises
        /// the flag.
        /// </summary>
        private List<ulong> allowedLicTypesField;

	    public bool allowedLicTypesFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute("allowedLicTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("ulong")]
      [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ulong> allowedLicTypes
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
      { return new XmlManagedMsg.Cdef("OemIdConfigIdLicTypesMap", "CVSimLicUtilsDataContract", 117440520);}
      /// <summary>
      /// Scalar ids box the current value and return the flag, so an unset oemid reads as 0 with
      /// false. Unknown ids return false and leave fieldValue untouched.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        switch (fieldId)
        {
          case 7063517 : { 
            fieldValue = configid;
            return configidFieldSpecified; }
          case 4964530 : { 
            fieldValue = oemid;
            return oemidFieldSpecified; }


          case 1419099 : {
            // A null list is replaced by a new empty List<UInt64> and the result is false,
            // whatever the flag says. Otherwise the stored list itself is handed out, not a copy.
            if(allowedLicTypes == null) { fieldValue = new List<UInt64>(); return false;}
            else{ fieldValue = allowedLicTypes; }
            return allowedLicTypesFieldSpecified; }
          default: 

            return false;
         }
       }

        /// <summary>
        /// Writes through the properties, so each accepted value raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        switch (fieldId)
        {

          case 7063517 : { 
            // Unboxing cast: the value must be a boxed ulong. A boxed int throws
            // InvalidCastException, and null throws NullReferenceException.
            configid = (UInt64) fieldValue; 
            break;}
          case 4964530 : { 
            oemid = (UInt64) fieldValue; 
            break;}
          case 1419099 : { 
            // Needs a List<ulong> or null. Null is stored and flagged as specified.
            allowedLicTypes = (System.Collections.Generic.List<UInt64>) fieldValue; 
            break;}
            default: 
            break;
          }
        }

        /// <summary>
        /// Always returns null, because the only list field holds plain numbers and there is no
        /// message type to instantiate. 1419099 % 10 is 9, and there is no case 9 here. In
        /// OemToLicTypesMap, the same id produces a new LicTypeToQuantityMap.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10){
        

          default: 

           return null;
          }
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names, null included, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName){
            case "configid":
              return 7063517;
            case "oemid":
              return 4964530;
            case "allowedLicTypes":
              return 1419099;

          default:   
            return 0;
           }
         }

        /// <summary>
        /// The list field uses the five-argument form ending in true, false, while the two scalar
        /// fields use three arguments. All three descriptors match those from getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          {
          case 7063517 : {
            return new XmlManagedMsg.Fdef( "configid" , XmlManagedMsg.PrimitiveType.UINT32, 7063517);}
          case 4964530 : {
            return new XmlManagedMsg.Fdef( "oemid" , XmlManagedMsg.PrimitiveType.UINT32, 4964530);}

          case 1419099 : {
            return new XmlManagedMsg.Fdef( "allowedLicTypes" , XmlManagedMsg.PrimitiveType.UINT32, 1419099, true, false);}

          default:
            return null;
          }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: configid, oemid, allowedLicTypes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {   
            new XmlManagedMsg.Fdef( "configid", XmlManagedMsg.PrimitiveType.UINT32, 7063517)
	          ,
            new XmlManagedMsg.Fdef( "oemid", XmlManagedMsg.PrimitiveType.UINT32, 4964530)
	          ,
            new XmlManagedMsg.Fdef( "allowedLicTypes", XmlManagedMsg.PrimitiveType.UINT32, 1419099, true, false)
	                                       
          };
        }

        /// <summary>
        /// The scalar ids answer an XmlAttribute mapping. The list id answers an unqualified
        /// XmlElement named allowedLicTypes and a ListAttribute of "ulong". All three answer the
        /// data-member query with IMWSDataMember. Each call builds a new attribute, and other kinds
        /// or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId)
          {

            case 7063517 : {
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

                     return new XmlManagedMsg.ListAttribute("ulong");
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
                  return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OemIdConfigIdLicTypesMap")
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
