/*
 * Carries size figures for one storage policy copy: the copy entity, two long sizes named in
 * gigabytes, a boolean flag, and an unsigned oldest job start time. It follows the same pattern as
 * the other messages here. Property setters store a value and set a public Specified flag. The
 * id-based methods dispatch on fieldId % 10 and then on the exact id to read, write, describe or
 * attribute each field. GetStoragePolicyCopySizeInfoResp keeps a list of these and creates fresh
 * instances through its getElementInstance.
 */
using System;


namespace GuiServerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;


   /// <summary>
   /// getClassAttribute returns runtime copies of these class-level attributes.
   /// </summary>
   [System.Serializable()] 
   [System.Xml.Serialization.XmlRootAttribute("GuiServer_CopySizeInfo", Namespace = "",  IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute]
   public class CopySizeInfo : CSMessageBase {
        /// <summary>
        /// The only reference-typed member; every other property is a value type serialized as an
        /// XML attribute. Setting it, even to null, marks spCopyFieldSpecified true.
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
        /// <summary>
        /// The setter drops the value. The flag changes only through spCopy or by writing
        /// spCopyFieldSpecified directly.
        /// </summary>
        public bool isspCopySet {
            get {
                return this.spCopyFieldSpecified;
            }
            set {}
        }
        
      /// <summary>
      /// Stored as a signed 64-bit number. Nothing here checks its sign or range, and the setter
      /// marks it specified even for 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMember]
       public long dataSizeInGB {
            get {
                return this.dataSizeInGBField;
            }
            set {
                this.dataSizeInGBField = value;
                this.dataSizeInGBFieldSpecified = true;
            }
        }
        public bool isdataSizeInGBSet {
            get {
                return this.dataSizeInGBFieldSpecified;
            }
            set {}
        }
        
      /// <summary>
      /// Storage and flag handling match dataSizeInGB. The two values are independent, and no
      /// relation between them is enforced.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMember]
       public long dataWrittenInGB {
            get {
                return this.dataWrittenInGBField;
            }
            set {
                this.dataWrittenInGBField = value;
                this.dataWrittenInGBFieldSpecified = true;
            }
        }
        public bool isdataWrittenInGBSet {
            get {
                return this.dataWrittenInGBFieldSpecified;
            }
            set {}
        }
        
      /// <summary>
      /// A false assigned through the setter still counts as specified, so
      /// isrequiresBackupsOnOrAfterDateSet separates an explicit false from a value never set.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMember]
       public bool requiresBackupsOnOrAfterDate {
            get {
                return this.requiresBackupsOnOrAfterDateField;
            }
            set {
                this.requiresBackupsOnOrAfterDateField = value;
                this.requiresBackupsOnOrAfterDateFieldSpecified = true;
            }
        }
        public bool isrequiresBackupsOnOrAfterDateSet {
            get {
                return this.requiresBackupsOnOrAfterDateFieldSpecified;
            }
            set {}
        }
        
      /// <summary>
      /// Unsigned, so it cannot hold a negative value. setFieldValue needs a boxed ulong for it:
      /// unboxing a boxed long or int as ulong throws InvalidCastException.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMember]
       public ulong oldestJobStartTime {
            get {
                return this.oldestJobStartTimeField;
            }
            set {
                this.oldestJobStartTimeField = value;
                this.oldestJobStartTimeFieldSpecified = true;
            }
        }
        public bool isoldestJobStartTimeSet {
            get {
                return this.oldestJobStartTimeFieldSpecified;
            }
            set {}
        }
        
         /// <summary>
         /// The backing fields are private, but each Specified flag below is public, so a caller
         /// can mark a field unset without changing its value.
         /// </summary>
         private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        
         public bool     spCopyFieldSpecified;

         private long dataSizeInGBField;
        
        
         public bool     dataSizeInGBFieldSpecified;

         private long dataWrittenInGBField;
        
        
         public bool     dataWrittenInGBFieldSpecified;

         private bool requiresBackupsOnOrAfterDateField;
        
        
         public bool     requiresBackupsOnOrAfterDateFieldSpecified;

         private ulong oldestJobStartTimeField;
        
        
         public bool     oldestJobStartTimeFieldSpecified;


public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef(
        "CopySizeInfo", 
        "GuiServerDataContract",
        645067524);
}

/// <summary>
/// The ids fall into four buckets by last digit. 13745261 ends in 1. 9623083 and 10426033 both end
/// in 3 and share a case. 7888645 ends in 5, and 8895346 ends in 6. The result is the Specified
/// flag. Value fields are copied out even when unset, giving 0 or false together with a false
/// result.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
        
        case (1) : 
            if (fieldId ==  13745261) { // dataWrittenInGB
                    fieldValue = dataWrittenInGB;
                    return dataWrittenInGBFieldSpecified;
            }
            break;
            
        case (3) : 
            if (fieldId ==  9623083) { // dataSizeInGB
                    fieldValue = dataSizeInGB;
                    return dataSizeInGBFieldSpecified;
            }
            else if (fieldId ==  10426033) { // oldestJobStartTime
                    fieldValue = oldestJobStartTime;
                    return oldestJobStartTimeFieldSpecified;
            }
            break;
            
        case (5) : 
            if (fieldId ==  7888645) { // requiresBackupsOnOrAfterDate
                    fieldValue = requiresBackupsOnOrAfterDate;
                    return requiresBackupsOnOrAfterDateFieldSpecified;
            }
            break;
            
        case (6) : 
            if (fieldId ==  8895346) {  // spCopy 
                // A null copy is replaced by a new empty entity and reported as unspecified,
                // whatever the flag holds.
                if (spCopy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    return false;
                }   
                fieldValue = spCopy;
                return spCopyFieldSpecified;
            }
            break;
            
    }
    return false;
}

/// <summary>
/// Each branch casts and assigns through the property, so the flag is raised. Unboxing needs the
/// exact type: a boxed int passed for dataSizeInGB throws InvalidCastException, and null throws for
/// any of the four value fields. Unmatched ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        
        case (1) : 
            if (fieldId ==  13745261) { // dataWrittenInGB
                dataWrittenInGB = (long) fieldValue;
            }
            break;
            
        case (3) : 
            if (fieldId ==  9623083) { // dataSizeInGB
                dataSizeInGB = (long) fieldValue;
            }
            else if (fieldId ==  10426033) { // oldestJobStartTime
                oldestJobStartTime = (ulong) fieldValue;
            }
            break;
            
        case (5) : 
            if (fieldId ==  7888645) { // requiresBackupsOnOrAfterDate
                requiresBackupsOnOrAfterDate = (bool) fieldValue;
            }
            break;
            
        case (6) : 
            if (fieldId ==  8895346) {  // spCopy 
                spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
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
/// Unknown names give 0, which matches no bucket in the id-based methods.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case ("spCopy") : return 8895346;
        case ("dataSizeInGB") : return 9623083;
        case ("dataWrittenInGB") : return 13745261;
        case ("requiresBackupsOnOrAfterDate") : return 7888645;
        case ("oldestJobStartTime") : return 10426033;
    }
    return 0;
}


/// <summary>
/// The kind recorded for each field is a constant written here, not taken from the property type. A
/// change to a property's type needs a matching change here and in getAllFields. Unmatched ids
/// return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        
        case (1) : 
            if (fieldId == 13745261) {
                return new XmlManagedMsg.Fdef(
                    "dataWrittenInGB",
                    XmlManagedMsg.PrimitiveType.STRING,
                    13745261u,
                    false,
                    false);
            }
            break;
            
        case (3) : 
            if (fieldId == 9623083) {
                return new XmlManagedMsg.Fdef(
                    "dataSizeInGB",
                    XmlManagedMsg.PrimitiveType.STRING,
                    9623083u,
                    false,
                    false);
            }
            else if (fieldId == 10426033) {
                // Described as ULONG, the same width and sign as the oldestJobStartTime property.
                return new XmlManagedMsg.Fdef(
                    "oldestJobStartTime",
                    XmlManagedMsg.PrimitiveType.ULONG,
                    10426033u,
                    false,
                    false);
            }
            break;
            
        case (5) : 
            if (fieldId == 7888645) {
                return new XmlManagedMsg.Fdef(
                    "requiresBackupsOnOrAfterDate",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    7888645u,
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
            
    }
    return null;
}


    /// <summary>
    /// Returns a fresh list of all five descriptors on every call. The names, kinds and ids repeat
    /// those in getFieldDef and have to be kept in step with them.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            
                new XmlManagedMsg.Fdef(
                    "dataSizeInGB",
                    XmlManagedMsg.PrimitiveType.STRING,
                    9623083u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "dataWrittenInGB",
                    XmlManagedMsg.PrimitiveType.STRING,
                    13745261u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "requiresBackupsOnOrAfterDate",
                    XmlManagedMsg.PrimitiveType.BOOL,
                    7888645u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "oldestJobStartTime",
                    XmlManagedMsg.PrimitiveType.ULONG,
                    10426033u,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "spCopy",
                    XmlManagedMsg.PrimitiveType.POINTER,
                    8895346u,
                    false,
                    false)
        };
    }

/// <summary>
/// Returns XmlAttributeAttribute for the four value fields and an unqualified XmlElementAttribute
/// for spCopy, plus a data-member marker for each. Asking for an attribute kind a field does not
/// carry, or passing an unknown id, falls through to null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        
        case (1) : 
            if (fieldId ==  13745261) {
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
            
        // Both ids ending in 3 are tested in this one case. A new field whose id ends in 3 would
        // need another else-if here and in the matching case of every other switch.
        case (3) : 
            if (fieldId ==  9623083) {
                switch(attributeName) {
                
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (fieldId ==  10426033) {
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
            
        case (5) : 
            if (fieldId ==  7888645) {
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
            
    }
    return null;
}
/// <summary>
/// The class is reported as serializable, with a root element in an empty namespace, and as a data
/// contract. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE : {
                return new System.SerializableAttribute();
            }
        
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE : {
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CopySizeInfo") { Namespace = "", IsNullable = false };
            }
    }
    if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}
}
}
