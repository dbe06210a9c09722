/*
 * Represents one Job entry, the item type carried in the jobList of GetJobListToBrowseResp, with a
 * 64-bit jobId and an unsigned 32-bit commcellId, both written as XML attributes. Each property
 * setter raises a public Specified flag, so a default value that was set can be told apart from an
 * untouched one. The XmlManagedMsg overrides map the names to field ids 633272 and 11270185. They
 * route reads, writes, descriptors and attribute lookups through a switch on the id's last digit,
 * followed by the full id. The class has no list fields, so getElementInstance has no cases.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Job", Namespace="", IsNullable=false)]
[DataContract]
public class Job: CSMessageBase {
    
    private long jobIdField;
    
    /// <summary>
    /// Set only by the jobId setter. It stays false on a new instance, even though jobId then reads
    /// as 0.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    private uint commcellIdField;
    
    public bool commcellIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    
    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {
        }
    }

    #region Managed Message - Overrides
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("Job", "AppDataContract", 503391133);
        return cd;
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        // 633272 % 10 is 2, so case 2 handles jobId. The value is boxed as long.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        fieldValue = commcellId;
                        // True only after commcellId was assigned or the flag was set directly.
                        // Otherwise the boxed 0 comes back with false.
                        return commcellIdFieldSpecified;
                }
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        // Unboxing needs a boxed long: a boxed int throws InvalidCastException
                        // even for a small id, and null throws NullReferenceException.
                        jobId = (long) fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        // Likewise needs a boxed uint, so a boxed int of the same value throws
                        // InvalidCastException.
                        commcellId = (uint) fieldValue;
                        break;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        // No case exists, so every id returns null.
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches names exactly; anything else, including null, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "commcellId":
                return 11270185;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        // Each call creates a new descriptor whose id matches the one
                        // getNameToFieldId returns for jobId.
                        return new Fdef("jobId", PrimitiveType.LongLong, 633272, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        return new Fdef("commcellId", PrimitiveType.UInt, 11270185, false, false);
                }
                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef> {        
            new Fdef("jobId", PrimitiveType.LongLong, 633272, false, false),
            new Fdef("commcellId", PrimitiveType.UInt, 11270185, false, false)};
        return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        switch (attributeName) {
                            // Both fields answer only for XmlAttributeAttribute and
                            // IMWSDataMemberAttribute; any other kind gives null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Reproduces the class-level Serializable, XmlRoot App_Job and data contract attributes as new
    /// instances on each call. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xa = new XmlRootAttribute();
                    xa.ElementName = "App_Job";
                    xa.Namespace = "";
                    xa.IsNullable = false;
                    return xa;
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }

    #endregion
}

}
