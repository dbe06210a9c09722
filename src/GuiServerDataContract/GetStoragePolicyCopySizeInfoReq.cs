/*
 * A request that can name a storage policy, a single copy, and a flag about to-be-copied size.
 * Setting any property raises its public Specified flag, so a receiver can tell which of the three
 * was filled in. The id-keyed methods below read and write the same fields after dispatching on
 * fieldId % 10 and then on the exact id. GetStoragePolicyCopySizeInfoResp in the same namespace
 * carries a list of CopySizeInfo entries.
 */
using System;


namespace GuiServerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;


   [System.Serializable()] 
   [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoReq", Namespace = "",  IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute]
   public class GetStoragePolicyCopySizeInfoReq : CSMessageBase {
        
      /// <summary>
      /// Serialized as an XML attribute. Assigning false still marks it specified.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMember]
       public bool forTobeCopiedSize {
            get {
                return this.forTobeCopiedSizeField;
            }
            set {
                this.forTobeCopiedSizeField = value;
                this.forTobeCopiedSizeFieldSpecified = true;
            }
        }
        public bool isforTobeCopiedSizeSet {
            get {
                return this.forTobeCopiedSizeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// spCopy uses the same field id, 8895346, as CopySizeInfo.spCopy, and both map it to a
        /// StoragePolicyCopyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet {
            get {
                return this.spCopyFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Independent of spCopy: nothing here requires one when the other is given. Assigning null
        /// still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }
        
         private bool forTobeCopiedSizeField;
        
        
         /// <summary>
         /// Each Specified flag is public, so a caller can mark a field unset without touching its
         /// stored value.
         /// </summary>
         public bool     forTobeCopiedSizeFieldSpecified;

         private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        
         public bool     spCopyFieldSpecified;

         private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        
         public bool     storagePolicyFieldSpecified;


public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef(
        "GetStoragePolicyCopySizeInfoReq", 
        "GuiServerDataContract",
        646522403);
}

/// <summary>
/// All three ids end in different digits (5074092 in 2, 8895346 in 6, 6802317 in 7), so each case
/// holds one id. The result is the Specified flag. The bool is copied out even when unset.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
        
        case (2) : 
            if (fieldId ==  5074092) { // forTobeCopiedSize
                    fieldValue = forTobeCopiedSize;
                    return forTobeCopiedSizeFieldSpecified;
            }
            break;
            
        case (6) : 
            if (fieldId ==  8895346) {  // spCopy 
                // A null reference yields a new empty entity and false. The storagePolicy branch
                // below repeats this pattern.
                if (spCopy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    return false;
                }   
                fieldValue = spCopy;
                return spCopyFieldSpecified;
            }
            break;
            
        case (7) : 
            if (fieldId ==  6802317) {  // storagePolicy 
                if (storagePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }   
                fieldValue = storagePolicy;
                return storagePolicyFieldSpecified;
            }
            break;
            
    }
    return false;
}

/// <summary>
/// Writes go through the property setters, so the flags are raised. For forTobeCopiedSize, a null
/// or a non-bool throws when unboxed. The entity fields accept null or their exact entity type.
/// Other ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        
        case (2) : 
            if (fieldId ==  5074092) { // forTobeCopiedSize
                forTobeCopiedSize = (bool) fieldValue;
            }
            break;
            
        case (6) : 
            if (fieldId ==  8895346) {  // spCopy 
                spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
            }
            break;
            
        case (7) : 
            if (fieldId ==  6802317) {  // storagePolicy 
                storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
            }
            break;
            
    }
}

/// <summary>
/// No field here is a list, so no element type is ever created and every id returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        
    }
    return null;
}

/// <summary>
/// Unknown names map to 0, which none of the id-based methods accept.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case ("forTobeCopiedSize") : return 5074092;
        case ("spCopy") : return 8895346;
        case ("storagePolicy") : return 6802317;
    }
    return 0;
}


/// <summary>
/// Both entity fields are POINTER kinds and the flag is BOOL. Unmatched ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        
        case (2) : 
            if (fieldId == 5074092) {
                return new XmlManagedMsg.Fdef(
                    "forTobeCopiedSize",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    5074092u,
                    false,
                    false);
            }
            break;
            
        case (6) : 
            if (fieldId == 8895346) {
                return new XmlManagedMsg.Fdef(
                    "spCopy",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    8895346u,
                    false,
                    false);
            }
            break;
            
        case (7) : 
            if (fieldId == 6802317) {
                return new XmlManagedMsg.Fdef(
                    "storagePolicy",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    6802317u,
                    false,
                    false);
            }
            break;
            
    }
    return null;
}


    /// <summary>
    /// Returns the same three descriptors as getFieldDef, in declaration order, rebuilt on every
    /// call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            
                new XmlManagedMsg.Fdef(
                    "forTobeCopiedSize",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    5074092u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "spCopy",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    8895346u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "storagePolicy",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    6802317u,
                    false,
                    false)
        };
    }

/// <summary>
/// Returns element attributes for the two entities, an XML attribute for the flag, and a
/// data-member marker for each. Any other kind or id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        
        case (2) : 
            if (fieldId ==  5074092) {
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
            
        case (6) : 
            if (fieldId ==  8895346) {
                switch(attributeName) {
                
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
            
        case (7) : 
            if (fieldId ==  6802317) {
                switch(attributeName) {
                
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
/// Mirrors the attributes declared on the class. DATACONTRACT is handled after the switch, and any
/// other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE : {
                return new System.SerializableAttribute();
            }
        
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE : {
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoReq") { Namespace = "", IsNullable = false };
            }
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
}
}
