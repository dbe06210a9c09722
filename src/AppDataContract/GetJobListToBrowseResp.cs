/*
 * Wraps a list of Job entries as a message whose single field, jobList, the XmlManagedMsg base
 * class reads and writes by the integer field id 4692475. Assigning jobList, even to null, raises
 * jobListFieldSpecified, and getFieldValue reports that flag together with the value.
 * getElementInstance returns a fresh Job, the list's element type, for that id. getFieldDef and
 * getAllFields describe the field as a List. The name, value, descriptor and attribute lookups all
 * agree on the one id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowseResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetJobListToBrowseResp: CSMessageBase {
    
    private System.Collections.Generic.List<Job> jobListField;
    
    public bool jobListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.Job")]
    [DataMember]
    public System.Collections.Generic.List<Job> jobList {
        get {
            return this.jobListField;
        }
        set {
            this.jobListField = value;
            this.jobListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the value. Only the jobList setter or a write to the public flag changes
    /// what it reports.
    /// </summary>
    public bool isjobListSet {
        get {
            return this.jobListFieldSpecified;
        }
        set {
        }
    }

    #region Managed Message - Overrides
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("GetJobListToBrowseResp", "AppDataContract", 504480986);
        return cd;
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 4692475:
                        // A null list yields a new empty list and false, even when
                        // jobListFieldSpecified is true, as it is after jobList = null. The empty
                        // list is not stored back, so jobList stays null.
                        if (this.jobList == null) {
                            fieldValue = new System.Collections.Generic.List<Job>();
                            return false;
                        }
                        fieldValue = jobList;
                        return jobListFieldSpecified;
                }
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 4692475:
                        // Reference cast: null is accepted and marks the field as specified, while
                        // an object that is not a List<Job> throws InvalidCastException. The given
                        // list object itself is stored.
                        jobList = (System.Collections.Generic.List<Job>) fieldValue;
                        break;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 4692475:
                        // Returns a new Job on every call. 4692475 % 10 is 5, the only bucket this
                        // class uses.
                        return new Job();
                }
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobList":
                return 4692475;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 4692475:
                        // The fourth argument is true here. It is false for the scalar fields of
                        // the other message classes in this namespace.
                        return new Fdef("jobList", PrimitiveType.List, 4692475, true, false);
                }
                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef> {        
            new Fdef("jobList", PrimitiveType.List, 4692475, true, false)};
        return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                    case 4692475:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                    // Rebuilt on each call with the same element name and
                                    // unqualified form as the XmlElement attribute on the jobList
                                    // property.
                                    XmlElementAttribute xa = new XmlElementAttribute();
                                    xa.ElementName = "jobList";
                                    xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xa;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Job");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xa = new XmlRootAttribute();
                    xa.ElementName = "App_GetJobListToBrowseResp";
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
