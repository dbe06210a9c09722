/*
 * Holds one record made of five nested values (cluster, application group, company and plan as
 * IdName, SLA as KubernetesSLADetails), two integer sizes and a status string, as a message that
 * can be serialized by XmlSerializer or as a data contract, or read and written field by field
 * through numeric ids. Each property setter stores its value and raises a matching Specified flag,
 * and getFieldValue reports that flag as whether the field is present. getNameToFieldId turns a
 * field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
#region  Data Structures 

    /// <summary>
    /// The class attributes here are reported again at run time by getClassAttribute, so the root
    /// name, namespace and IsNullable must be changed in both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationSummaryInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ApplicationSummaryInfo : CSMessageBase
    {
      /// <summary>
      /// Each backing field is paired with a public Specified flag that starts false and is set
      /// true only by the matching property setter; nothing in the class resets it, so once a field
      /// is assigned it stays marked present even if it is later set to null or zero.
      /// </summary>
      private  IdName clusterField;
      public bool clusterFieldSpecified = false;
      private  IdName applicationGroupField;
      public bool applicationGroupFieldSpecified = false;
        
        private int provisionedSizeField;
        public bool provisionedSizeFieldSpecified = false;
        
        private KubernetesSLADetails SLAField;
        public bool SLAFieldSpecified = false;
        
        private int applicationSizeField;
        public bool applicationSizeFieldSpecified = false;
        
        private IdName companyField;
        public bool companyFieldSpecified = false;
        
        private IdName planField;
        public bool planFieldSpecified = false;
        
        private string statusField;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same
        /// XmlElement form for this field's id, so the two must stay in step.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  IdName cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                // Storing the value and raising the flag together means even assigning null counts
                // as specified; getFieldValue then still returns false for it, because its null
                // check comes before the flag is read.
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
                #region Specified
        /// <summary>
        /// Read-only view of clusterFieldSpecified: the setter discards whatever is assigned, so
        /// the flag can only become true through the cluster setter. Without a DataMember attribute
        /// this property is not part of data-contract output.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return clusterFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Same pattern as cluster: element form, and the setter marks
        /// applicationGroupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  IdName applicationGroup
        {
            get
            {
                return this.applicationGroupField;
            }
            set
            {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
                #region Specified
        public bool isapplicationGroupSet
        {
            get
            {
                return applicationGroupFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Written as an XML attribute rather than an element. Being an int it reads as 0 until
        /// set, so only provisionedSizeFieldSpecified distinguishes an unset value from an explicit
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int provisionedSize
        {
            get
            {
                return this.provisionedSizeField;
            }
            set
            {
                this.provisionedSizeField = value;
                this.provisionedSizeFieldSpecified = true;
            }
        }
                #region Specified
        public bool isprovisionedSizeSet
        {
            get
            {
                return provisionedSizeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// The only field of type KubernetesSLADetails; getFieldValue substitutes a new empty
        /// KubernetesSLADetails when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public KubernetesSLADetails SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
                #region Specified
        public bool isSLASet
        {
            get
            {
                return SLAFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Like provisionedSize, an attribute whose default 0 is told apart from a real 0 only by
        /// its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
                #region Specified
        public bool isapplicationSizeSet
        {
            get
            {
                return applicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Element-form IdName; setting it marks companyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
                #region Specified
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// Element-form IdName; setting it marks planFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public  IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
                #region Specified
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// The only string field, written as an attribute; assigning null or an empty string still
        /// sets statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
                #region Specified
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
 #endregion

        /// <summary>
        /// Identifies the message type to CSMessageBase by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("ApplicationSummaryInfo", "PrireVio", 2016287268); 
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field has been
        /// set. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example 13488114 % 10 = 4, so it lands in case 4, misses 82184 and matches status.
            switch (fieldId % 10)
            {
                // Integer fields are copied even when unset, so a caller gets 0 together with a
                // false result and must check the returned flag.
                case 3: if (fieldId == 14868053) { fieldValue = provisionedSize; return provisionedSizeFieldSpecified; }
                    return false;
                // The cast to object forces a plain reference comparison with null. A null SLA
                // yields a fresh empty instance and false, so the caller gets a non-null object
                // for nested fields whatever its flag says.
                case 4: if (fieldId == 82184) { if ((object)SLA == null) { fieldValue = new KubernetesSLADetails(); return false; } else { fieldValue = SLA; return SLAFieldSpecified; } }
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    return false;
                case 5: if (fieldId == 12112655) { if ((object)applicationGroup == null) { fieldValue = new IdName(); return false; } else { fieldValue = applicationGroup; return applicationGroupFieldSpecified; } }
                    if (fieldId == 11022705) { fieldValue = applicationSize; return applicationSizeFieldSpecified; }
                    return false;
                case 7: if (fieldId == 10959997) { if ((object)company == null) { fieldValue = new IdName(); return false; } else { fieldValue = company; return companyFieldSpecified; } }
                    if (fieldId == 3443497) { if ((object)plan == null) { fieldValue = new IdName(); return false; } else { fieldValue = plan; return planFieldSpecified; } }
                    return false;
                // 16454138 % 10 = 8, and cluster is the only field in this bucket.
                case 8: if (fieldId == 16454138) { if ((object)cluster == null) { fieldValue = new IdName(); return false; } else { fieldValue = cluster; return clusterFieldSpecified; } }
                    return false;
                // Digits with no field, including id 0 returned by getNameToFieldId for unknown
                // names, come here.
                default: return false;
            }
        } 

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// a side effect. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                // The cast requires a boxed int. Passing null, or a value of any other type,
                // throws instead of assigning.
                case 3: if (fieldId == 14868053) { provisionedSize = (int)fieldValue; return; }
                    break;
                // A value that is neither a KubernetesSLADetails nor null throws
                // InvalidCastException. Null is accepted and still marks SLA as specified.
                case 4: if (fieldId == 82184) { SLA = (KubernetesSLADetails)fieldValue; return; }
                    if (fieldId == 13488114) { status = (string)fieldValue; return; }
                    break;
                case 5: if (fieldId == 12112655) { applicationGroup = (IdName)fieldValue; return; }
                    if (fieldId == 11022705) { applicationSize = (int)fieldValue; return; }
                    break;
                case 7: if (fieldId == 10959997) { company = (IdName)fieldValue; return; }
                    if (fieldId == 3443497) { plan = (IdName)fieldValue; return; }
                    break;
                // After a match each case returns at once; falling out through break means the id
                // was not recognised and nothing changed.
                case 8: if (fieldId == 16454138) { cluster = (IdName)fieldValue; return; }
                    break;
            }
        } 

        /// <summary>
        /// No field of this type needs an element instance here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                    default: return null;
            }
        } 

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups. Matching is exact and
        /// case-sensitive, so "Cluster" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "cluster": return 16454138;
                case "applicationGroup": return 12112655;
                case "provisionedSize": return 14868053;
                case "SLA": return 82184;
                case "applicationSize": return 11022705;
                case "company": return 10959997;
                case "plan": return 3443497;
                case "status": return 13488114;
                // Zero serves as the not-found id; 0 % 10 = 0 matches no case in the id-based
                // methods, so they return false or null for it.
                default:
                    return 0;
            }
        } 

        /// <summary>
        /// Builds a fresh field definition for one id: the name, its primitive kind (Xs_int,
        /// Xs_string, or Object for nested types), the id as an unsigned value, and two false
        /// flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                // Convert.ToUInt32 on these positive ids keeps the same number, for example
                // 14868053 stays 14868053.
                case 3: if (fieldId == 14868053) { return new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(14868053), false, false); }
                    break;
                case 4: if (fieldId == 82184) { return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(82184), false, false); }
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Xs_string, Convert.ToUInt32(13488114), false, false); }
                    break;
                case 5: if (fieldId == 12112655) { return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(12112655), false, false); }
                    if (fieldId == 11022705) { return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(11022705), false, false); }
                    break;
                case 7: if (fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(10959997), false, false); }
                    if (fieldId == 3443497) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(3443497), false, false); }
                    break;
                case 8: if (fieldId == 16454138) { return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(16454138), false, false); }
                    break;
            }
            // Reached both for unmatched digits and for a digit that matched but no exact id.
            return null;
        } 

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds all eight
        /// fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The list puts the three primitive fields before the five nested ones, not in
            // declaration order, so code that relies on position must use this order.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(14868053), false, false),
                new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Xs_int, Convert.ToUInt32(11022705), false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Xs_string, Convert.ToUInt32(13488114), false, false),
                new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(16454138), false, false),
                new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(12112655), false, false),
                new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(82184), false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(10959997), false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, Convert.ToUInt32(3443497), false, false)
            };
        } 
        /// <summary>
        /// Reports, for one field and one attribute kind, an attribute object equal to the one
        /// declared on that property, or null when that field does not carry that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                // provisionedSize is an XML attribute, so asking it for XmlElement falls to
                // default and returns null.
                case 3: if (fieldId == 14868053) { switch (attributeName) 
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    break;
                case 4: if (fieldId == 82184) { switch (attributeName) 
                                                {
                                                    // Nested fields answer XmlElement with the
                                                    // unqualified form, matching their property
                                                    // declarations, and answer XmlAttribute with null.
                                                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                                                                                                        { 
                                                                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                     case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    if (fieldId == 13488114) { switch (attributeName) 
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    break;
                case 5: if (fieldId == 12112655) { switch (attributeName) 
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                                                                                                        { 
                                                                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                     case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    if (fieldId == 11022705) { switch (attributeName) 
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    break;
                case 7: if (fieldId == 10959997) { switch (attributeName) 
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                                                                                                        { 
                                                                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                     case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    if (fieldId == 3443497) { switch (attributeName) 
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                                                                                                        { 
                                                                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                     case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    break;
                case 8: if (fieldId == 16454138) { switch (attributeName) 
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                                                                                                        { 
                                                                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                     case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                                                    default: return null; 
                                                } }
                    break;
            }
            // Unknown ids, and digits whose exact id did not match, return null.
            return null;
        } 

        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the attributes on the
        /// class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                // The root name and options must match the XmlRoot attribute on the class, or the
                // two routes would name the element differently.
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationSummaryInfo")
                                                   {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        } 
    }
}
