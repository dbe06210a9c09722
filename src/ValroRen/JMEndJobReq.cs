/*
 * Defines a message carrying a job id and status, a list of JobSubscriptionInfo entries, and a
 * shadow set id. It also carries a subclient entity, recall details, an edge proxy backup flag and
 * two integer job type codes. Each property has a public Specified flag that its setter raises, so
 * absent and default values can be told apart. The override methods give generic code access by
 * numeric field id: names map to ids, descriptors describe the fields, boxed values move in and
 * out, list elements are created, and the declared serialization markings are rebuilt. The nine
 * ids must stay consistent across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JMEndJobReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JMEndJobReq: CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so only jobIDFieldSpecified shows whether a job id was actually supplied.
        /// </summary>
        private Int32 jobIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, so outside code may set it directly; getFieldValue returns it as its
        /// result for jobID.
        /// </summary>
        public bool jobIDFieldSpecified = false; // Replacement for XmlIgnore
        /// <summary>
        /// Reads back the flag; assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isjobIDSet
        {  get { return jobIDFieldSpecified; }
           set { }
        }
        private Int32 jobStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool jobStatusFieldSpecified = false; // Replacement for XmlIgnore
        public bool isjobStatusSet
        {  get { return jobStatusFieldSpecified; }
           set { }
        }
        /// <summary>
        /// Null until assigned, and the getter hands out this same list object, so edits made
        /// through it change the message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.JobSubscriptionInfo> subscriptionInfoListField;

        /// <summary>
        /// With XmlElement on a list, each entry becomes its own unqualified subscriptionInfoList
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.JobSubscriptionInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ValroRen.JobSubscriptionInfo> subscriptionInfoList
        {
            get
            {
                return this.subscriptionInfoListField;
            }
            set
            {
                this.subscriptionInfoListField = value;
                // Assigning null still marks the list as specified, yet getFieldValue reports a
                // null list as absent.
                this.subscriptionInfoListFieldSpecified = true;
            }
        }
        public bool subscriptionInfoListFieldSpecified = false; // Replacement for XmlIgnore
        public bool issubscriptionInfoListSet
        {  get { return subscriptionInfoListFieldSpecified; }
           set { }
        }
        private string shadowSetIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string shadowSetID
        {
            get
            {
                return this.shadowSetIDField;
            }
            set
            {
                this.shadowSetIDField = value;
                this.shadowSetIDFieldSpecified = true;
            }
        }
        public bool shadowSetIDFieldSpecified = false; // Replacement for XmlIgnore
        public bool isshadowSetIDSet
        {  get { return shadowSetIDFieldSpecified; }
           set { }
        }
        /// <summary>
        /// Entity type from CvEntitiesDataContract, written as a child element rather than an
        /// attribute.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool subclientFieldSpecified = false; // Replacement for XmlIgnore
        public bool issubclientSet
        {  get { return subclientFieldSpecified; }
           set { }
        }
        /// <summary>
        /// Null until assigned, and like subclient and the list it is serialized as a child
        /// element.
        /// </summary>
        private SubclientRecallInfo subclientRecallInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubclientRecallInfo subclientRecallInfo
        {
            get
            {
                return this.subclientRecallInfoField;
            }
            set
            {
                this.subclientRecallInfoField = value;
                this.subclientRecallInfoFieldSpecified = true;
            }
        }
        public bool subclientRecallInfoFieldSpecified = false; // Replacement for XmlIgnore
        public bool issubclientRecallInfoSet
        {  get { return subclientRecallInfoFieldSpecified; }
           set { }
        }
        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// isEdgeProxyBackupFieldSpecified.
        /// </summary>
        private bool isEdgeProxyBackupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEdgeProxyBackup
        {
            get
            {
                return this.isEdgeProxyBackupField;
            }
            set
            {
                this.isEdgeProxyBackupField = value;
                this.isEdgeProxyBackupFieldSpecified = true;
            }
        }
        public bool isEdgeProxyBackupFieldSpecified = false; // Replacement for XmlIgnore
        /// <summary>
        /// Follows the same is-name-Set pattern as the other properties, hence the doubled prefix;
        /// reading it returns the flag and assigning does nothing.
        /// </summary>
        public bool isisEdgeProxyBackupSet
        {  get { return isEdgeProxyBackupFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Integer code with no range check here, 0 until assigned.
        /// </summary>
        private Int32 jobSubOpTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 jobSubOpType
        {
            get
            {
                return this.jobSubOpTypeField;
            }
            set
            {
                this.jobSubOpTypeField = value;
                this.jobSubOpTypeFieldSpecified = true;
            }
        }
        public bool jobSubOpTypeFieldSpecified = false; // Replacement for XmlIgnore
        public bool isjobSubOpTypeSet
        {  get { return jobSubOpTypeFieldSpecified; }
           set { }
        }
        private Int32 jobOptTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 jobOptType
        {
            get
            {
                return this.jobOptTypeField;
            }
            set
            {
                this.jobOptTypeField = value;
                this.jobOptTypeFieldSpecified = true;
            }
        }
        public bool jobOptTypeFieldSpecified = false; // Replacement for XmlIgnore
        public bool isjobOptTypeSet
        {  get { return jobOptTypeFieldSpecified; }
           set { }
        }

// End generated Code --- Do not change this line --- End generated Code

// --- Class methods for reflection --- Start generated Code --- Do not change this line --- Start generated Code
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Class name, namespace and a fixed numeric class id, wrapped in a Cdef.
            return new XmlManagedMsg.Cdef("JMEndJobReq", "ValroRen", 216376921 );
        }

        /// <summary>
        /// Each branch boxes the value into fieldValue and returns the Specified flag, so callers
        /// must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue )
        {
           if (fieldId == 633240 )	// jobID
           {
               fieldValue = this.jobID;
               return this.jobIDFieldSpecified;
           }
           if (fieldId == 5101071 )	// jobStatus
           {
               fieldValue = this.jobStatus;
               return this.jobStatusFieldSpecified;
           }
           if (fieldId == 2085545 )	// subscriptionInfoList
           {
              // A null list gives the caller a new empty list and false, even when the setter was
              // called with null and raised the flag. For example, subscriptionInfoList = null
              // leaves the flag true, yet this branch reports false.
              if(this.subscriptionInfoList == null)
              {
                  fieldValue = new List<ValroRen.JobSubscriptionInfo>();
                  return false;
              }
              fieldValue = this.subscriptionInfoList;
              return this.subscriptionInfoListFieldSpecified;
           }
           if (fieldId == 1802173 )	// shadowSetID
           {
               fieldValue = this.shadowSetID;
               return this.shadowSetIDFieldSpecified;
           }
           if (fieldId == 14483979 )	// subclient
           {
              // Same null handling as the list: a fresh SubClientEntity is handed out and false is
              // returned, so the caller never receives null for this field.
              if( subclient == null)
              {
                  fieldValue = new CvEntitiesDataContract.SubClientEntity();
                  return false;
              }
              fieldValue = this.subclient;
              return this.subclientFieldSpecified;
           }
           if (fieldId == 863178 )	// subclientRecallInfo
           {
              // Null recall details likewise come back as a new SubclientRecallInfo with false.
              if(this.subclientRecallInfo == null )
              {
                  fieldValue = new ValroRen.SubclientRecallInfo();
                  return false;
              }
              fieldValue = this.subclientRecallInfo;
              return this.subclientRecallInfoFieldSpecified;
           }
           // Value fields have no null case, so an unset isEdgeProxyBackup yields false with a
           // result of false.
           if (fieldId == 2344265 )	// isEdgeProxyBackup
           {
               fieldValue = this.isEdgeProxyBackup;
               return this.isEdgeProxyBackupFieldSpecified;
           }
           if (fieldId == 3316702 )	// jobSubOpType
           {
               fieldValue = this.jobSubOpType;
               return this.jobSubOpTypeFieldSpecified;
           }
           if (fieldId == 16637456 )	// jobOptType
           {
               fieldValue = this.jobOptType;
               return this.jobOptTypeFieldSpecified;
           }
           // Unknown ids, including the 0 that getNameToFieldId returns for an unrecognised name,
           // leave fieldValue as passed in.
           return false;
        }

        /// <summary>
        /// Assigns through the typed setters so each Specified flag is raised too; unknown ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
           if (fieldId == 633240 )	// jobID
           {
               // Exact unboxing: a boxed long or a null here throws rather than converting.
               this.jobID = (Int32) fieldValue;
               return ;
           }
           if (fieldId == 5101071 )	// jobStatus
           {
               this.jobStatus = (Int32) fieldValue;
               return ;
           }
           if (fieldId == 2085545 )	// subscriptionInfoList
           {
               // The list reference is stored as given, so the caller and the message share one
               // list; a null value is accepted and still marks the list specified.
               this.subscriptionInfoList = (List<JobSubscriptionInfo>)fieldValue;
               return ;
           }
           if (fieldId == 1802173 )	// shadowSetID
           {
               // A null string is accepted and still marks shadowSetID as specified.
               this.shadowSetID = (string) fieldValue;
               return ;
           }
           if (fieldId == 14483979 )	// subclient
           {
               // A reference cast: null passes through, while an object of another type throws
               // InvalidCastException.
               this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
               return ;
           }
           if (fieldId == 863178 )	// subclientRecallInfo
           {
               this.subclientRecallInfo = (SubclientRecallInfo) fieldValue;
               return ;
           }
           if (fieldId == 2344265 )	// isEdgeProxyBackup
           {
               this.isEdgeProxyBackup = (bool) fieldValue;
               return ;
           }
           if (fieldId == 3316702 )	// jobSubOpType
           {
               this.jobSubOpType = (Int32) fieldValue;
               return ;
           }
           if (fieldId == 16637456 )	// jobOptType
           {
               this.jobOptType = (Int32) fieldValue;
               return ;
           }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns a new blank JobSubscriptionInfo for the one list field; every other id,
            // scalar or single object, gives null.
            if (fieldId == 2085545) // subscriptionInfoList
            {
                  return new ValroRen.JobSubscriptionInfo();
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else returns 0,
        /// an id no field uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
           switch (fieldName)
           {
              case "jobID":
                 return 633240;
              case "jobStatus":
                 return 5101071;
              case "subscriptionInfoList":
                 return 2085545;
              case "shadowSetID":
                 return 1802173;
              case "subclient":
                 return 14483979;
              case "subclientRecallInfo":
                 return 863178;
              case "isEdgeProxyBackup":
                 return 2344265;
              case "jobSubOpType":
                 return 3316702;
              case "jobOptType":
                 return 16637456;
           }
           return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
           // Builds a new descriptor on each call. The first flag is true only for
           // subscriptionInfoList, the one list field, and the three object fields use ClassType.
           XmlManagedMsg.Fdef defInst; // Local field instance for row objects to return Fdef
            if( fieldId == 633240 )
            {
                 defInst = new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.IntType, 633240,false,false);
                return defInst;
            }
            if( fieldId == 5101071 )
            {
                 defInst = new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.IntType, 5101071,false,false);
                return defInst;
            }
            if( fieldId == 2085545 )
            {
                 defInst = new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.ClassType, 2085545,true,false);
                return defInst;
            }
            if( fieldId == 1802173 )
            {
                 defInst = new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.StringType, 1802173,false,false);
                return defInst;
            }
            if( fieldId == 14483979 )
            {
                 defInst = new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ClassType, 14483979,false,false);
                return defInst;
            }
            if( fieldId == 863178 )
            {
                 defInst = new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.ClassType, 863178,false,false);
                return defInst;
            }
            if( fieldId == 2344265 )
            {
                 defInst = new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.BoolType, 2344265,false,false);
                return defInst;
            }
            if( fieldId == 3316702 )
            {
                 defInst = new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.IntType, 3316702,false,false);
                return defInst;
            }
            if( fieldId == 16637456 )
            {
                 defInst = new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.IntType, 16637456,false,false);
                return defInst;
            }
            return null;
        }

        /// <summary>
        /// Lists the same nine descriptors as getFieldDef, but not in declaration order: the int,
        /// string and bool fields come first and the three ClassType fields last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.IntType, 633240,false,false),
                 new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.IntType, 5101071,false,false),
                 new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.StringType, 1802173,false,false),
                 new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.BoolType, 2344265,false,false),
                 new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.IntType, 3316702,false,false),
                 new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.IntType, 16637456,false,false),
                 new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.ClassType, 2085545,true,false),
                 new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ClassType, 14483979,false,false),
                 new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.ClassType, 863178,false,false)
            };
        }

        /// <summary>
        /// Maps each field id and attribute kind to a new instance of the attribute that field
        /// carries. Asking for a kind the field lacks, or passing an unknown id, falls through to
        /// the null at the end.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 633240) // jobID
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 5101071) // jobStatus
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            // The list field reports XmlElement and ListAttribute in place of XmlAttribute.
            if (fieldId == 2085545) // subscriptionInfoList
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("TMMsgMsg.JobSubscriptionInfo");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 1802173) // shadowSetID
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            // Object fields are written as elements, so XmlAttributeAttribute is not among their
            // cases and yields null.
            if (fieldId == 14483979) // subclient
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 863178) // subclientRecallInfo
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 2344265) // isEdgeProxyBackup
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 3316702) // jobSubOpType
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 16637456) // jobOptType
            {
               switch (attributeName)
               {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level markings: the XmlRoot element name and settings
        /// repeat the class declaration, and DataContract is reported as IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JMEndJobReq") { Namespace = "", IsNullable = false };
            }
            if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
