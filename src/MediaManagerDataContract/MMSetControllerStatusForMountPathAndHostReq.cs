/*
 * Holds a request with three optional values: a host id, a mount path id and a boolean status.
 * Each value has a public flag that its property setter turns on, so the code can tell an assigned
 * value from a default. Besides the XML and data-contract attributes, the class overrides the
 * CSMessageBase hooks so generic code can work with fields by numeric id. That code maps a name to
 * an id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and
 * gets descriptions from getFieldDef, getAllFields and the attribute methods. Each id lookup
 * switches on the id's last decimal digit and then checks the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MediaManagerDataContract 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetControllerStatusForMountPathAndHostReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetControllerStatusForMountPathAndHostReq : CSMessageBase
    {
        
        private int hostIdField;
        
        /// <summary>
        /// getFieldValue returns this flag, so a hostId that was never assigned reads as absent
        /// even though its backing field holds 0. The flag is public, so callers can also clear it
        /// directly.
        /// </summary>
        public bool hostIdFieldSpecified = false;
        
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified = false;
        
        private bool statusField;
        
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                // The flag turns on for any assignment, including 0, so an explicit zero still
                // counts as present.
                this.hostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only reports the flag; the setter throws away its value, so assigning here changes
        /// nothing.
        /// </summary>
        public bool ishostIdSet
        {
            get
            {
                return hostIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // False is a valid status, so this flag is the only way to tell an explicit false
                // from a status that was never set.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("MMSetControllerStatusForMountPathAndHostReq", "MediaManagerDataContract",168086660);
       }
        /// <summary>
        /// The value is boxed into fieldValue and the field's flag is returned. For example,
        /// 13488114 % 10 is 4, so it goes to the status case. An id such as 13488124 also lands in
        /// case 4 but fails the exact check. Any id that doesn't match returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
         switch (fieldId % 10) {
          case 1:
          if (fieldId ==13251811){
            fieldValue = hostId;
            return hostIdFieldSpecified; }
            else{
            return false; }
          case 4:
          if (fieldId ==13488114){
            fieldValue = status;
            return statusFieldSpecified; }
            else{
            return false; }
          case 9:
          if (fieldId ==10742169){
            fieldValue = mountPathId;
            return mountPathIdFieldSpecified; }
            else{
            return false; }
          }
        return false; }
        /// <summary>
        /// Writes go through the property setters, so a matched write also turns the field's flag
        /// on. Ids that don't match are ignored without an error. The unboxing casts need the exact
        /// boxed type: a boxed long passed for hostId throws InvalidCastException, and a null
        /// passed for any of the three fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
        switch (fieldId % 10) {
          case 1:
          if (fieldId ==13251811) {
           hostId =(int) fieldValue;}
            break;
          case 4:
          if (fieldId ==13488114) {
           status =(bool) fieldValue;}
            break;
          case 9:
          if (fieldId ==10742169) {
           mountPathId =(int) fieldValue;}
            break; }
        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
        switch (fieldId % 10) { }
        return null; }


        /// <summary>
        /// Matching is case-sensitive against the property names. An unknown name returns 0, which
        /// is not one of the ids here, so passing that 0 to the other methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
          case "hostId":
           return 13251811;
          case "mountPathId":
           return 10742169;
          case "status":
           return 13488114;
        }
        return 0; }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new Fdef holding the name,
        /// primitive type and id. Ids that don't match fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) {
          case 1:
          if (fieldId ==13251811) {
          return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.integer, 13251811,false,false); }
          break;
          case 4:
          if (fieldId ==13488114) {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean, 13488114,false,false); }
          break;
          case 9:
          if (fieldId ==10742169) {
          return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.integer, 10742169,false,false); }
          break; }
        return null; }

        /// <summary>
        /// Returns a new list on each call, in the order hostId, mountPathId, status, so callers
        /// can change it without affecting the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.integer, 13251811,false,false));
        fields.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.integer, 10742169,false,false));
        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean, 13488114,false,false));
        return fields;
        }


        /// <summary>
        /// Returns new attribute objects that match the attributes on the property. All three
        /// fields report both an XML attribute and a data member. Any other attribute kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
          case 1:
          if (fieldId ==13251811) {
           switch(attributeName) {
               
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
               
            default: return null; };}
            break;
          case 4:
          if (fieldId ==13488114) {
           switch(attributeName) {
               
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
               
            default: return null; };}
            break;
          case 9:
          if (fieldId ==10742169) {
           switch(attributeName) {
               
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
               
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();
               
            default: return null; };}
            break; }
            return null;
        }


        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root attribute is rebuilt with the same element name, an empty namespace and
                // IsNullable false, as in the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetControllerStatusForMountPathAndHostReq") {Namespace="", IsNullable=false};
              case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default: return null; }
        }
    }
}
