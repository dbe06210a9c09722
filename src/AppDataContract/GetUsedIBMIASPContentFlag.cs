/*
 * Defines a request and response pair for a flag lookup. The request carries one BackupSetEntity
 * object and the response one long flag. Both classes follow the same pattern: each property
 * setter raises a public Specified flag, and the CSMessageBase overrides read, write, describe and
 * attribute that single member by a numeric id. A caller maps the member name to its id with
 * getNameToFieldId and then passes the id to the other overrides. Those overrides check the id's
 * last digit before the exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_GetUsedIBMIASPContentFlagReq declared here is repeated in
    /// getClassAttribute, and the two must stay in agreement.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetUsedIBMIASPContentFlagReq : CSMessageBase
    {

        /// <summary>
        /// May be null; getFieldValue treats null as absent regardless of backupsetFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;

        public bool backupsetFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                // Assigning null still raises the flag, which getFieldValue then overrides by
                // returning false for the null entity.
                backupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag only changes through backupset or the
        /// public field.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and the fixed number
        /// 506001103.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetUsedIBMIASPContentFlagReq", "AppDataContract", 506001103);
        }

        /// <summary>
        /// 13195104 % 10 = 4 selects the only populated bucket. Every other id, including 0 from an
        /// unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            {
                                // A null backupset gives a new empty BackupSetEntity and false, so
                                // callers never receive null here.
                                if (this.backupset == null) { fieldValue = new  CvEntitiesDataContract.BackupSetEntity(); return false; }
                                fieldValue = this.backupset;
                                return this.backupsetFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through backupset, so the flag is raised even when fieldValue is null. An object
        /// of another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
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
        /// Always returns null, since the switch has only a default label.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                        default: return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name "backupset" yields a nonzero id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
case "backupset":
                            return 13195104;
                        default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            return new Fdef("backupset", PrimitiveType.TypeClass, 13195104, false, false);
                        default: return null;
                    }
                default:  return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("backupset", PrimitiveType.TypeClass, 13195104, false, false));
            return list;
        }

        /// <summary>
        /// Answers an unqualified XmlElementAttribute or an IMWSDataMember for backupset, and null
        /// for any other attribute or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13195104:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;

            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }

    /// <summary>
    /// The response root is App_GetUsedIBMIASPContentFlagResp with an empty namespace, repeated in
    /// getClassAttribute below.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetUsedIBMIASPContentFlagResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 when never set; flagFieldSpecified separates that from an explicit 0.
        /// </summary>
        private long flagField;

        public bool flagFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isflagSet {
            get { return this.flagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and the fixed number
        /// 519431103.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetUsedIBMIASPContentFlagResp", "AppDataContract", 519431103);
        }

        /// <summary>
        /// 3145580 % 10 = 0, so the field lives in bucket 0. The 0 that getNameToFieldId returns
        /// for an unknown name lands in that same bucket, but it fails the inner match and yields
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                // flag is boxed as long, so callers must unbox it as long rather
                                // than int.
                                fieldValue = this.flag;
                                return this.flagFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// The cast needs a boxed long. A boxed int such as (object)5 throws InvalidCastException,
        /// and null throws NullReferenceException, before the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            this.flag = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                        default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
case "flag":
                            return 3145580;
                        default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            // flag, a C# long, is described as TypeLongLong, and getAllFields uses
                            // the same descriptor.
                            return new Fdef("flag", PrimitiveType.TypeLongLong, 3145580, false, false);
                        default: return null;
                    }
                default:  return null;
            }
        }
        /// <summary>
        /// Returns a new one-element list per call, identical to the getFieldDef result for flag.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("flag", PrimitiveType.TypeLongLong, 3145580, false, false));
            return list;
        }

        /// <summary>
        /// Answers XmlAttributeAttribute or IMWSDataMember for flag; any other attribute or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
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
        /// Builds new instances of the three declared class attributes, and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }

}
