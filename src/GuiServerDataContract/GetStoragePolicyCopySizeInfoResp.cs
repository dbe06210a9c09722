/*
 * A response holding a list of CopySizeInfo entries under repeated copyInfo elements. Its only
 * field is a list, which makes this the one message here whose getElementInstance returns an
 * object: a new CopySizeInfo for each item a reader builds. The list property and its Specified
 * flag follow the same setter pattern as the other messages, and the id-based methods dispatch on
 * fieldId % 10 and then on the exact id.
 */
using System;


namespace GuiServerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;


   [System.Serializable()] 
   [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoResp", Namespace = "",  IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute]
   public class GetStoragePolicyCopySizeInfoResp : CSMessageBase {
        /// <summary>
        /// Each item is serialized as its own unqualified copyInfo element, with no wrapper
        /// element. Assigning the list, even a null or empty one, marks it specified. Adding items
        /// to a list already stored does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.CopySizeInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CopySizeInfo> copyInfo {
            get {
                return this.copyInfoField;
            }
            set {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        public bool iscopyInfoSet {
            get {
                return this.copyInfoFieldSpecified;
            }
            set {}
        }
        
         private System.Collections.Generic.List<CopySizeInfo> copyInfoField;
        
        
         public bool     copyInfoFieldSpecified;


public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef(
        "GetStoragePolicyCopySizeInfoResp", 
        "GuiServerDataContract",
        647732971);
}

/// <summary>
/// 13813187 % 10 = 7, so only case 7 can match, and any other id returns false. A null list gives
/// back a new empty list and false, so callers can iterate without a null check. Otherwise the
/// stored list itself is returned, so changes made to it affect this message.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
        
        case (7) : 
            if (fieldId ==  13813187) {  // copyInfo
                    if (copyInfo == null) {
                        fieldValue = new System.Collections.Generic.List<CopySizeInfo>();
                        return false;
                    }
                    fieldValue = copyInfo;
                    return copyInfoFieldSpecified;
            }
            else
                return false;
    }
    return false;
}

/// <summary>
/// The cast needs a List&lt;CopySizeInfo&gt;; anything else throws InvalidCastException. A null is
/// accepted and still marks the field specified.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        
        case (7) : 
            if (fieldId ==  13813187) {  // copyInfo

                copyInfo = (System.Collections.Generic.List<CopySizeInfo>) fieldValue;
            }
            break;
            
    }
}

/// <summary>
/// Supplies the item type for the list field, so a reader can create one CopySizeInfo per copyInfo
/// element. Other ids get null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        
        case (7) : 
            if (fieldId ==  13813187) {  // copyInfo
                return new CopySizeInfo();
            }
            else
                return null;
    }
    return null;
}

public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case ("copyInfo") : return 13813187;
    }
    return 0;
}


/// <summary>
/// The fourth argument is true here, while every single-valued field in the other messages passes
/// false; copyInfo is the only list field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        
        case (7) : 
            if (fieldId == 13813187) {
                return new XmlManagedMsg.Fdef(
                    "copyInfo",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    13813187u,
                    true,
                    false);
            }
            else
                return null;
    }
    return null;
}


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            
                new XmlManagedMsg.Fdef(
                    "copyInfo",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    13813187u,
                    true,
                    false)
        };
    }

/// <summary>
/// Returns an element attribute named copyInfo, a ListAttribute, or a data-member marker. The type
/// name given to ListAttribute here is its own literal, separate from the one on the property.
/// Other kinds or ids return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        
        case (7) : 
            if (fieldId ==  13813187) {
                switch(attributeName) {
                
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                        return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                
                    case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                        XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("GuiServerMsg.CopySizeInfo");
                        return a;
                    }
                
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else
                return null;
    }
    return null;
}
/// <summary>
/// Same class-level set as the other messages: serializable, a root element in an empty namespace,
/// and data contract. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE : {
                return new System.SerializableAttribute();
            }
        
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE : {
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoResp") { Namespace = "", IsNullable = false };
            }
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
}
}
