/*
 * Defines a response message holding a list of integer job ids, a single long job id, an integer
 * error code, and two strings for files and an error message. Each property setter records a
 * Specified flag. The CSMessageBase overrides expose the five members by numeric id for reading,
 * writing, describing and attribute lookup. Callers get an id from getNameToFieldId and pass it to
 * the other overrides. Those overrides first branch on the id's last decimal digit and then on the
 * exact id, so two ids ending in the same digit share a branch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_EDiscoveryActionResp, empty namespace and IsNullable false declared here
    /// are repeated in getClassAttribute, so both places must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EDiscoveryActionResp : CSMessageBase
    {

        /// <summary>
        /// Holds a list reference that may be null; getFieldValue reports a null list as absent
        /// even when jobIdsFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;

        /// <summary>
        /// Tracks replacement of the list, not its contents.
        /// </summary>
        public bool jobIdsFieldSpecified;

        /// <summary>
        /// A 64-bit value, unlike errorCode, so setFieldValue must receive a boxed long for it.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string filesField;

        public bool filesFieldSpecified;

        private string errorMsgField;

        public bool errorMsgFieldSpecified;

     /// <summary>
     /// XmlElementAttribute on a List&lt;int&gt; makes XmlSerializer write one jobIds element per
     /// entry with no wrapping element. getFieldAttribute rebuilds ListAttribute("int") and this
     /// element setting together.
     /// </summary>
     [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> jobIds {
            get { return jobIdsField; }
            // Only replacing the list raises the flag. Adding items to the list returned by the
            // getter leaves jobIdsFieldSpecified as it was, so a list filled that way still reads
            // as absent.
            set { jobIdsField = value; jobIdsFieldSpecified = true;  }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be changed through jobIds or
        /// the public field itself.
        /// </summary>
        public bool isjobIdsSet {
            get { return this.jobIdsFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                // Assigning null still raises the flag, so getFieldValue then yields null with
                // true.
                filesFieldSpecified = true;
            }
        }
        public bool isfilesSet {
            get { return this.filesFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get { return this.errorMsgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the fixed number
        /// 518248561.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EDiscoveryActionResp", "AppDataContract", 518248561);
        }

        /// <summary>
        /// Example path: 13548151 % 10 = 1 selects the first bucket, which it shares with jobIds
        /// (2854331 also ends in 1), and the inner switch then picks files. The result is the
        /// field's Specified flag. Ids that match nothing, including 0 and negative numbers, return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            {
                                // A null list yields a new empty List<int> and false, so callers
                                // always receive a usable list from this branch.
                                if (this.jobIds == null) { fieldValue = new  System.Collections.Generic.List<int>(); return false; }
                                fieldValue = this.jobIds;
                                return this.jobIdsFieldSpecified;
                            }
                        case 13548151:
                            {
                                fieldValue = this.files;
                                return this.filesFieldSpecified;
                            }
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            {
                                // The long is boxed as long, so a caller must unbox it as long;
                                // unboxing it as int throws InvalidCastException.
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            }
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            {
                                fieldValue = this.errorMsg;
                                return this.errorMsgFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag.
        /// Casts are exact unboxing: jobId needs a boxed long and errorCode a boxed int. Passing a
        /// boxed int for jobId throws InvalidCastException, and null for either throws
        /// NullReferenceException. The List&lt;int&gt; and string casts accept null. Unrecognised
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to it show through jobIds.
                            this.jobIds = (System.Collections.Generic.List<int>)fieldValue;
                            break;
                        case 13548151:
                            this.files = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            this.errorMsg = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// With only a default label, every id returns null, including jobIds.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                        default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id mapping; an unknown name returns 0, which none of the
        /// overrides here recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
case "jobIds":
                            return 2854331;
case "jobId":
                            return 633272;
case "errorCode":
                            return 10268693;
case "files":
                            return 13548151;
case "errorMsg":
                            return 3588185;
                        default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // jobIds is the only descriptor here whose fourth argument is true.
                            // Its type is TypeInt, the element type, matching
                            // ListAttribute("int").
                            return new Fdef("jobIds", PrimitiveType.TypeInt, 2854331, true, false);
                        case 13548151:
                            return new Fdef("files", PrimitiveType.TypeString, 13548151, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId is described as TypeLong, matching its C# long type.
                            return new Fdef("jobId", PrimitiveType.TypeLong, 633272, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.TypeInt, 10268693, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            return new Fdef("errorMsg", PrimitiveType.TypeString, 3588185, false, false);
                        default: return null;
                    }
                default:  return null;
            }
        }
        /// <summary>
        /// Returns a new list per call with the four scalar fields first and jobIds last, which is
        /// not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.TypeLong, 633272, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.TypeInt, 10268693, false, false));
            list.Add(new Fdef("files", PrimitiveType.TypeString, 13548151, false, false));
            list.Add(new Fdef("errorMsg", PrimitiveType.TypeString, 3588185, false, false));
            list.Add(new Fdef("jobIds", PrimitiveType.TypeInt, 2854331, true, false));
            return list;
        }

        /// <summary>
        /// Mirrors each property's declared attributes. jobIds alone answers three kinds: a named
        /// unqualified XmlElementAttribute, ListAttribute("int") and IMWSDataMember. The four
        /// scalars answer XmlAttributeAttribute and IMWSDataMember. Any other combination, such as
        /// ListAttribute for files, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13548151:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;

            }
        }


        /// <summary>
        /// Returns new instances of the three class-level attributes; IMWSDataContract stands for
        /// DataContractAttribute, and every other request gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }

}
