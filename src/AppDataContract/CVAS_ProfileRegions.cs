/*
 * Groups a list of region strings with an int profile id and a CVAS_ScaleTargetType value as a
 * CSMessageBase message; CVAS_GetRegionsForProfiles_Resp uses this class as the element type of
 * its list. Property setters raise per-field Specified flags. The id-based get and set methods go
 * through those properties, routing first on the id's last digit (1 or 6) and then on the full id.
 * The descriptor methods report regions as a list of CWString, profileId as CInt and targetType as
 * CEnum, each under the same id the accessors use.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ProfileRegions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CVAS_ProfileRegions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<string> regionsField;

        public bool regionsFieldSpecified;

        /// <summary>
        /// Field id 1232036, the same id that profileId has in CVAS_ComputeInfo.
        /// </summary>
        private int profileIdField;

        public bool profileIdFieldSpecified;

        /// <summary>
        /// Holds the enum's default, the value 0 cast to CVAS_ScaleTargetType, until it is
        /// assigned.
        /// </summary>
        private AppDataContract.CVAS_ScaleTargetType targetTypeField;

        public bool targetTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> regions
        {
            get
            {
                return this.regionsField;
            }
            // Stores the caller's list reference, so the caller's later edits to that list show
            // through here; null still marks the field specified.
            set
            {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the getter only reports regionsFieldSpecified.
        /// </summary>
        public bool isregionsSet
        {
            get
            { 
                return this.regionsFieldSpecified; 
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int profileId
        {
            get
            {
                return this.profileIdField;
            }
            // setFieldValue(1232036, ...) arrives here too, raising profileIdFieldSpecified.
            set
            {
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }
        
        public bool isprofileIdSet
        {
            get
            { 
                return this.profileIdFieldSpecified; 
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CVAS_ScaleTargetType targetType
        {
            get
            {
                return this.targetTypeField;
            }
            // Reached by setFieldValue(83051, ...) as well, so id-based writes mark the enum as
            // specified.
            set
            {
                this.targetTypeField = value;
                this.targetTypeFieldSpecified = true;
            }
        }
        
        public bool istargetTypeSet
        {
            get
            { 
                return this.targetTypeFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Class identity for the XmlManagedMsg layer: class name, namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ProfileRegions", "AppDataContract", 503994832);
        }

        /// <summary>
        /// Last digit 1 covers two ids, 12367871 for regions and 83051 for targetType; 1232036 is
        /// the only id ending in 6. For known ids, values are written even when unset, while
        /// unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 1))
            {
                if ((fieldId == 12367871))
                {
                    // A null list turns into a new empty list with a false result. The empty list
                    // is not kept, so filling it does not change this message.
                    if ((this.regions == null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.regions;
                    return this.regionsFieldSpecified;
                }
                if ((fieldId == 83051))
                {
                    // Boxed as CVAS_ScaleTargetType, not as a plain number.
                    fieldValue = this.targetType;
                    return this.targetTypeFieldSpecified;
                }
                return false;
            }
            else
            {
                if ((num == 6))
                {
                    if ((fieldId == 1232036))
                    {
                        fieldValue = this.profileId;
                        return this.profileIdFieldSpecified;
                    }
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching flag rises. regions needs a
        /// List&lt;string&gt; or null, and profileId needs a boxed int; a value of another type
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 1))
            {
                if ((fieldId == 12367871))
                {
                    this.regions = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                // Compared only after the regions id, because both ids end in 1.
                if ((fieldId == 83051))
                {
                    this.targetType = ((AppDataContract.CVAS_ScaleTargetType)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((num == 6))
                {
                    if ((fieldId == 1232036))
                    {
                        this.profileId = ((int)(fieldValue));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including the regions list; this differs from the list field
        /// in CVAS_GetRegionsForProfiles_Resp, which gets a new element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive ordinal name-to-id map; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string cmpString = fieldName;
            if ((cmpString == "regions"))
            {
                return 12367871;
            }
            else
            {
                if ((cmpString == "profileId"))
                {
                    return 1232036;
                }
                else
                {
                    if ((cmpString == "targetType"))
                    {
                        return 83051;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue. regions, the List property, is the only field
        /// here with the fourth flag true, and targetType, the enum, is the only one with the fifth
        /// flag true. regions is typed CWString, whereas the string fields of CVAS_ComputeInfo use
        /// CString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num == 1))
            {
                if ((fieldId == 12367871))
                {
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CWString, 12367871, true, false);
                }
                else
                {
                    if ((fieldId == 83051))
                    {
                        return new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.CEnum, 83051, false, true);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            else
            {
                if ((num == 6))
                {
                    if ((fieldId == 1232036))
                    {
                        return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.CInt, 1232036, false, false);
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. Its order (profileId, targetType, regions) differs from
        /// the property declaration order, so code that needs one field should find it by id or
        /// name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                    new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.CInt, 1232036, false, false),
                    new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.CEnum, 83051, false, true),
                    new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.CWString, 12367871, true, false)};
        }

        /// <summary>
        /// Returns fresh attribute objects that match the property declarations: XmlElement with
        /// unqualified form and List("String") for regions, XmlAttribute for profileId and
        /// targetType, and IMWSDataMember for all three. An attribute kind a field does not
        /// declare, such as XmlAttribute on regions, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num == 1))
            {
                if ((fieldId == 12367871))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("regions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 83051))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                       }
                    }
                    return null;
                }
            }
            else
            {
                if ((num == 6))
                {
                    if ((fieldId == 1232036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
            }
            // Reached when the regions id is asked for an attribute kind its switch does not list.
            return null;
        }

        /// <summary>
        /// Class-level attributes as declared, with the root name App_CVAS_ProfileRegions; the
        /// remaining kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ProfileRegions") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ListRoot:
                    return null;
                case AttributeEnum.XmlMessageTag:
                    return null;
                case AttributeEnum.SoapRpcTag:
                    return null;
                case AttributeEnum.CSharpNamespace:
                    return null;
                case AttributeEnum.ClrHostType:
                    return null;
                case AttributeEnum.LanguageType:
                    return null;
            }
            return null;
        }
    }
}
