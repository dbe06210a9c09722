/*
 * Holds a client entity and an integer certificate id as a message that can be read and written
 * two ways: through the XML and data-contract attributes, or through the id-based accessors
 * further down. Every property setter stores its value and raises a matching public Specified
 * flag. The id-keyed methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach
 * the same backing fields, so a generic caller can turn a name into an id with getNameToFieldId
 * and then read or write by id. The flags let a reader tell an assigned field from one that only
 * holds its default.
 */
using System;


namespace GuiServerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;


   /// <summary>
   /// getClassAttribute hands back runtime copies of these class attributes, including the root
   /// element name and the empty namespace, so id-based code sees the same settings.
   /// </summary>
   [System.Serializable()] 
   [System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientAndCACert", Namespace = "",  IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute]
   public class ClientAndCACert : CSMessageBase {
        /// <summary>
        /// Serialized as an unqualified child element. Assigning any value, null included, sets
        /// clientFieldSpecified to true, and nothing here clears it except writing the public flag
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. Its setter discards the value, so assigning this property never
        /// changes whether client counts as set.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
      /// <summary>
      /// Serialized as an XML attribute rather than an element. As with client, the setter marks
      /// the field specified even when the value is 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMember]
       public int certId {
            get {
                return this.certIdField;
            }
            set {
                this.certIdField = value;
                this.certIdFieldSpecified = true;
            }
        }
        public bool iscertIdSet {
            get {
                return this.certIdFieldSpecified;
            }
            set {}
        }
        
         private CvEntitiesDataContract.ClientEntity clientField;
        
        
         /// <summary>
         /// Public, so a caller can reset the field to unset without touching the stored value. It
         /// stays false until the client setter runs.
         /// </summary>
         public bool     clientFieldSpecified;

         private int certIdField;
        
        
         public bool     certIdFieldSpecified;


public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef(
        "ClientAndCACert", 
        "GuiServerDataContract",
        645340302);
}

/// <summary>
/// Dispatches first on the last decimal digit of the id and then on the exact id. Both ids end in 9
/// (1242059 % 10 = 9, 11835999 % 10 = 9), so they share one case. The result is the Specified flag,
/// not whether a value exists. Any other id leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
        
        case (9) : 
            if (fieldId ==  1242059) {  // client 
                // A null client yields a fresh empty entity, so the caller always receives an
                // object. The result is false even if null was assigned explicitly and the flag is
                // true.
                if (client == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }   
                fieldValue = client;
                return clientFieldSpecified;
            }
            else if (fieldId ==  11835999) { // certId
                    // certId is copied out even when unset: it is then 0 and the result is false.
                    fieldValue = certId;
                    return certIdFieldSpecified;
            }
            break;
            
    }
    return false;
}

/// <summary>
/// Writes go through the property setters, so each one also raises the Specified flag. An unknown
/// id is ignored. For certId, a non-int throws InvalidCastException and a null throws when unboxed.
/// A null client is accepted.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        
        case (9) : 
            if (fieldId ==  1242059) {  // client 
                client = (CvEntitiesDataContract.ClientEntity) fieldValue;
            }
            else if (fieldId ==  11835999) { // certId
                certId = (int) fieldValue;
            }
            break;
            
    }
}

public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        
    }
    return null;
}

/// <summary>
/// Any name not listed maps to 0. 0 % 10 is 0, which no switch here handles, so getFieldDef(0)
/// returns null and the value accessors do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case ("client") : return 1242059;
        case ("certId") : return 11835999;
    }
    return 0;
}


/// <summary>
/// Describes one field by name, kind and id. client is a POINTER because it holds an entity; certId
/// is an INT.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        
        case (9) : 
            if (fieldId == 1242059) {
                return new XmlManagedMsg.Fdef(
                    "client",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    1242059u,
                    false,
                    false);
            }
            else if (fieldId == 11835999) {
                return new XmlManagedMsg.Fdef(
                    "certId",
                    XmlManagedMsg.PrimitiveType.INT,
                    11835999u,
                    false,
                    false);
            }
            break;
            
    }
    return null;
}


    /// <summary>
    /// Builds a new list on each call. certId comes before client here, unlike the order in which
    /// the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            
                new XmlManagedMsg.Fdef(
                    "certId",
                    XmlManagedMsg.PrimitiveType.INT,
                    11835999u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "client",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    1242059u,
                    false,
                    false)
        };
    }

/// <summary>
/// Rebuilds the attributes declared on each property: an element for client, an XML attribute for
/// certId, and a data-member marker for both. Any other attribute kind or id falls through to null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        
        case (9) : 
            if (fieldId ==  1242059) {
                switch(attributeName) {
                
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId ==  11835999) {
                switch(attributeName) {
                
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
            
    }
    return null;
}
/// <summary>
/// DATACONTRACT is tested after the switch but gives the same result a case would. Any other kind
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE : {
                return new System.SerializableAttribute();
            }
        
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE : {
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientAndCACert") { Namespace = "", IsNullable = false };
            }
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
}
}
