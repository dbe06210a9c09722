using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract {
    /// <summary>
    /// A request with no fields. Every lookup falls through to its empty or false default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAvailableZookeeperListReq : CSMessageBase {
    
        //
        //   This method will return the Message Definition
        //
        public override Cdef getClassDef()
        {
          return new Cdef("GetAvailableZookeeperListReq", "AppDataContract", 517194887);
        }
        
        //
        //   This method will return the field value given a field identifier
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // No ids are defined, so every id, including 0, reports false and leaves fieldValue
          // unchanged.
          switch (fieldId % 10) {
            }
          return false;
        }
        
        //
        //   This method will set the field value given a field identifier
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Any id is ignored and nothing is stored.
            switch (fieldId % 10) {
            }
        }
        

        //
        //   This method will return the element instance, which can be used recursively
        //   to exapand the complete Message tree
        //
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            }
          return null;
        }
        
        //
        //   This method will return the fieldId given fieldName
        //
        public override int getNameToFieldId(string fieldName)
        {
            // No field names exist here, so the result is always 0.
            return 0;
        }
        
        
        //
        //   This method will return the field defintion for a given fieldId. Field definition is 
        //   created using the field attributes like Name, Id, Type, isList
        //
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            }
          return null;
        }
        
        //
        //   This method will return all the fields from Message as collection Fdef
        //
        public override List<Fdef> getAllFields()
        {
            // An empty list, not null, so callers can iterate it without a check.
            return new List<Fdef>() {
            };
        }

        //
        // This method will return Attribute for a particular field
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            }
          return null;
        }
        
        //
        // This method will return class attribute
        //
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          System.SerializableAttribute @__x
                      = new System.SerializableAttribute();
          switch (attributeName) {
              case AttributeEnum.xmlSerializable:
                return @__x;
          }
          System.Xml.Serialization.XmlRootAttribute @__x0
                      = new System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListReq");
          @__x0.Namespace = "";
          @__x0.IsNullable = false;
          switch (attributeName) {
              case AttributeEnum.xmlRoot:
                return @__x0;
          }
          if ((attributeName == AttributeEnum.iMWSDataContract)) {
            return new IMWSDataContract();
          }
          return null;
        }
    }
}
