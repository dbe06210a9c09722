/*
 * Carries the result of a job-indexing query: a list of JobIndexInfo entries and an error value,
 * each stored with a flag that records whether it was ever assigned. The properties raise these
 * flags on assignment. The override methods reach the same two fields by numeric id, using the
 * last-digit bucket scheme shared with JobIndexInfo. getElementInstance supplies fresh
 * JobIndexInfo objects for the list's id, and getFieldValue replaces a null list or error with an
 * empty instance and a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace JobManagerDataContract{
///<summary>
/// <para>This is the detailed description for the JobIndexingQueryResp message.</para>
/// </summary>
[Serializable]
[DataContract]
[XmlRootAttribute("JobManager_JobIndexingQueryResp", Namespace="", IsNullable=false)]
public class JobIndexingQueryResp : CSMessageBase
{
    ///<summary>
    /// <para>List of jobs</para>
    /// </summary>
    private List<JobIndexInfo> jobInfoListField;

    /// <summary>
    /// Becomes true on the first assignment through jobInfoList, even when null or an empty list is
    /// assigned. Nothing here sets it back to false.
    /// </summary>
    public bool jobInfoListFieldSpecified = false;

    ///<summary>
    /// <para>This is the detailed description for the error</para>
    /// </summary>
    private GenericResp errorField;

    public bool errorFieldSpecified = false;

    /// <summary>
    /// <para>This is the detailed description for the jobInfoList</para>
    /// </summary>
    [DataMember]
    [XmlElement("jobInfoList", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobIndexInfo")]
    public List<JobIndexInfo> jobInfoList
    {
        get
        {
            return this.jobInfoListField;
        }

        set
        {
            this.jobInfoListField = value;
            // The list object is stored as given, not copied. Adding to it later through either
            // reference changes what this message holds, and doing so does not touch the flag.
            this.jobInfoListFieldSpecified = true;
        }
    }

    public bool isjobInfoListSet
    {
        get
        {
            return this.jobInfoListFieldSpecified;
        }

        // The empty setter means any assignment to isjobInfoListSet is silently dropped. The flag
        // can only change through jobInfoListFieldSpecified.
        set
        {
        }
    }

    /// <summary>
    /// <para>This is the detailed description for the error</para>
    /// </summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }

        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Retrieves the ClassDef for this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        // Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        // class id.
        return new XmlManagedMsg.Cdef("JobIndexingQueryResp", "JobManagerDataContract", 363606699);
    } 

    /// <summary>
    /// Returns the value of the field that is identified by the id.
    /// </summary>
    ///
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // Traces to two buckets: 3044681 % 10 = 1 selects jobInfoList and 12898824 % 10 = 4
        // selects error. Every other last digit, and any negative id, falls through to false.
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
            case 1: {
                switch (fieldId) {
                    case 3044681: {
                        // A null list becomes a new empty list and a false result, even if the
                        // flag is true. Items a caller adds to that returned list are not stored
                        // in this object.
                        if (this.jobInfoList == null) {
                            fieldValue = new List<JobIndexInfo>();
                            return false;
                        }
                        fieldValue = this.jobInfoList;
                        return this.jobInfoListFieldSpecified;
                    }
                }
                return false;
            }
            case 4: {
                switch (fieldId) {
                    case 12898824: {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                return false;
            }
        }
        return false;
    } 

    /// <summary>
    /// Sets the value of the field that is identified by the id.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
           case 1: {
               switch (fieldId) {
                   case 3044681: {
                       // The cast allows null, which stores null and still marks jobInfoList as
                       // specified. A value that is not a List<JobIndexInfo> throws
                       // InvalidCastException.
                       this.jobInfoList = (List<JobIndexInfo>)fieldValue;
                       return;
                   }
               }
               return;
           }
           case 4: {
               switch (fieldId) {
                   case 12898824: {
                       this.error = (GenericResp)fieldValue;
                       return;
                   }
               }
               return;
           }
        }

    }

    /// <summary>
    /// Returns the element that is identified by the fieldId.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        // For the jobInfoList id this returns a new, empty JobIndexInfo, the list's element type.
        // Every other id, including the id of error, returns null.
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
            case 1: {
                switch (fieldId) {
                    case 3044681: {
                        return new JobIndexInfo();
                    }
                }
                return null;
            }
        }
        return null;

    }

    /// <summary>
    /// Returns the id of the field given the name
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
            case "jobInfoList": return 3044681;
            case "error": return 12898824;

        }
        // Unknown or differently-cased names give 0, and 0 matches no bucket in any lookup of this
        // class.
        return 0;
    }

    /// <summary>
    /// Returns the field specified by the unique field identifier
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
           case 1: {
               switch (fieldId) {
                   case 3044681: {
                       // The fourth argument is true only here, for jobInfoList, the one
                       // List-typed field. error passes false.
                       return new XmlManagedMsg.Fdef("jobInfoList", (XmlManagedMsg.PrimitiveType)13, 3044681U, true, false);
                   }
               }
               return null;
           }
           case 4: {
               switch (fieldId) {
                   case 12898824: {
                       return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824U, false, false);
                   }
               }
               return null;
           }
        }
        return null;

    }


    /// <summary>
    /// Returns List of all the fields
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
            // Builds a new two-entry list on each call in declaration order. Each entry must match
            // what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobInfoList", (XmlManagedMsg.PrimitiveType)13, 3044681U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824U, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns the attribute specified by the field-id and the attribute name.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int arrayIndex = fieldId % 10;
        switch (arrayIndex) {
           case 1: {
               switch (fieldId) {
                   case 3044681: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                               return new System.Xml.Serialization.XmlElementAttribute("jobInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           // Only jobInfoList answers a ListAttribute request. For error this
                           // attribute name falls through to null.
                           case XmlManagedMsg.AttributeEnum.ListAttribute: {
                               return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobIndexInfo");
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
           case 4: {
               switch (fieldId) {
                   case 12898824: {
                       switch(attributeName){
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                               return new XmlManagedMsg.IMWSDataMember();
                           }
                       }
                       return null;
                   }
               }
               return null;
           }
        }

        return null;
    }

    /// <summary>
    /// Returns the attribute specified by the field-id and the attribute name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes. The root name must stay in step with the
        // XmlRootAttribute on the class, and any other attribute name returns null.
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.CsSerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexingQueryResp"){Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }


}
//end of class

}// end of namespace
