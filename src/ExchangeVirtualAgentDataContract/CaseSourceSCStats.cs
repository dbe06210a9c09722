/*
 * Pairs a CaseItemStats counter set with a GenericEntity reference, both serialized as unqualified
 * child elements. They are exposed through typed properties and through the same integer field-id
 * interface that CaseItemStats uses. Setters store the reference and raise a Specified flag, and
 * setFieldValue goes through those setters. getFieldValue never hands back null: a null child is
 * replaced in the output by a fresh empty instance and reported as not set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSourceSCStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseSourceSCStats : CSMessageBase {
        
        /// <summary>
        /// Can be null even while itemStatsFieldSpecified is true, because the setter raises the
        /// flag for any value, null included.
        /// </summary>
        private CaseItemStats itemStatsField;
        
        public bool itemStatsFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity srcSCField;
        
        public bool srcSCFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseItemStats itemStats {
            get {
                return this.itemStatsField;
            }
            set {
                this.itemStatsField = value;
                this.itemStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. Assignments to this property are ignored, so the flag changes only
        /// through the itemStats setter or the public field.
        /// </summary>
        public bool isitemStatsSet {
            get {
                return this.itemStatsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity srcSC {
            get {
                return this.srcSCField;
            }
            set {
                this.srcSCField = value;
                this.srcSCFieldSpecified = true;
            }
        }

        public bool issrcSCSet {
            get {
                return this.srcSCFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CaseSourceSCStats", "ExchangeVirtualAgentDataContract", 1838592580);
    }

    /// <summary>
    /// For a null child, fieldValue receives a new default instance and the result is false
    /// whatever the flag says, so the caller gets an object to inspect. That instance is not stored
    /// back, so the property stays null. For example, 12012876 % 10 is 6, which selects the
    /// itemStats branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 2: {
          if (fieldId == 9035572 /* srcSC */ ) {
            if(srcSC == null) {
              fieldValue = new CvEntitiesDataContract.GenericEntity();
              return false;
            }
            fieldValue = srcSC;
            return srcSCFieldSpecified;
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 12012876 /* itemStats */ ) {
            if(itemStats == null) {
              fieldValue = new CaseItemStats();
              return false;
            }
            fieldValue = itemStats;
            return itemStatsFieldSpecified;
          }
          
          break;
        }

      }
      return false;
    }

    /// <summary>
    /// Casts to the field's class. A null is accepted, stored and still marked as specified; an
    /// object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 2: {
          if (fieldId == 9035572 /* srcSC */ ) {
            srcSC = (CvEntitiesDataContract.GenericEntity)fieldValue;
            break;
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 12012876 /* itemStats */ ) {
            itemStats = (CaseItemStats)fieldValue;
            break;
          }
          
          break;
        }

      }
    }

    /// <summary>
    /// Neither field is a list, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup; unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "itemStats":
          return 12012876;
        case "srcSC":
          return 9035572;
      }
      return 0;
    }

    /// <summary>
    /// Both fields are typed OBJECT; an id that matches neither returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 2: {
          if (fieldId == 9035572 /* srcSC */ ) {
            return new XmlManagedMsg.Fdef("srcSC", XmlManagedMsg.PrimitiveType.OBJECT, 9035572, false, false);
          }
          
          break;
        }
        
        case 6: {
          if (fieldId == 12012876 /* itemStats */ ) {
            return new XmlManagedMsg.Fdef("itemStats", XmlManagedMsg.PrimitiveType.OBJECT, 12012876, false, false);
          }
          
          break;
        }

      }
      return null;
    }

    /// <summary>
    /// Returns a new list per call, in declaration order, matching getFieldDef entry for entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("itemStats", XmlManagedMsg.PrimitiveType.OBJECT, 12012876, false, false),
        new XmlManagedMsg.Fdef("srcSC", XmlManagedMsg.PrimitiveType.OBJECT, 9035572, false, false)
      };
    }

    /// <summary>
    /// Both children answer XMLELEMENT with unqualified form, matching their property attributes,
    /// plus IMWSDATAMEMBER. XMLATTRIB and any other kind return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 2: {
          if (fieldId == 9035572 /* srcSC */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }
        
        case 6: {
          if (fieldId == 12012876 /* itemStats */ ) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              } 
              
              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                return new XmlManagedMsg.IMWSDataMember();
              } 
            }
          } 
          
          break;
        }

      }
      return null;
    }

    /// <summary>
    /// Follows the same pattern as CaseItemStats, under this class's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
          return new System.SerializableAttribute();
        }
        
        case XmlManagedMsg.AttributeEnum.XMLROOT: {
          return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSourceSCStats") {
            Namespace = "",
            IsNullable = false
          };
        }
        
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
          return new XmlManagedMsg.IMWSDataContract();
        }

      }
      return null;
    }
  }
}
