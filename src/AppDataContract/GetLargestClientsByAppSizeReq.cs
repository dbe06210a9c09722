namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLargestClientsByAppSizeReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds dashboardType; it is null until assigned.
        /// </summary>
        private string dashboardTypeField;

        /// <summary>
        /// True once dashboardType is assigned, including an assignment of null; being public, it
        /// can also be set without any value.
        /// </summary>
        public bool dashboardTypeFieldSpecified;

        /// <summary>
        /// Holds topN. It defaults to 0, which looks the same as an assigned 0 unless
        /// topNFieldSpecified is checked.
        /// </summary>
        private int topNField;

        public bool topNFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                // Raised on every assignment, so a later null does not clear it.
                this.dashboardTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool isdashboardTypeSet {
            get {
                return this.dashboardTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int topN {
            get {
                return this.topNField;
            }
            set {
                this.topNField = value;
                // Marks topN supplied for any value, 0 included.
                this.topNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool istopNSet {
            get {
                return this.topNFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the type name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLargestClientsByAppSizeReq", "AppDataContract", 509085877);
        }

        /// <summary>
        /// Example: fieldId 3565977 gives 3565977 % 10 = 7, which matches case 7. topN is boxed
        /// into fieldValue and topNFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch (arrIdx)
            {
                case 2:
                    if (fieldId == 5473262)
                    {
                        fieldValue = this.dashboardType;
                        // Returns the flag rather than a null check, so a null string assigned
                        // through the property still reports true.
                        return this.dashboardTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3565977)
                    {
                        fieldValue = this.topN;
                        return this.topNFieldSpecified;
                    }
                    break;
            }
            // Any id not matched leaves fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so flags are raised; an id that matches no field is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 2:
                    if (fieldId == 5473262)
                    {
                        // Null or a string is accepted; any other type throws
                        // InvalidCastException.
                        this.dashboardType = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3565977)
                    {
                        // Unboxes to int: null throws, and a boxed value of another type, such as
                        // a long, throws instead of being converted.
                        this.topN = (int) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the empty switch means every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
            }
            return default(object);
        }

        /// <summary>
        /// Exact, case-sensitive name match; unmatched names give 0, which the id-keyed methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dashboardType":
                    return 5473262;
                case "topN":
                    return 3565977;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, typed String or Int to match the casts in setFieldValue;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 2:
                    if (fieldId == 5473262)
                    {
                        return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.String, 5473262, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3565977)
                    {
                        return new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.Int, 3565977, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in declaration order and builds new Fdef objects on every call.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.String, 5473262, false, false), new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.Int, 3565977, false, false) };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int arrIdx = fieldId % 10;
            switch(arrIdx)
            {
                case 2:
                    if (fieldId == 5473262)
                    {
                        // Both fields answer only XmlAttribute and IMWSDataMember, matching the
                        // attributes on their properties; other kinds fall to the null return.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3565977)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return default(System.Attribute);
        }
        
        /// <summary>
        /// Each call builds a new attribute; the XmlRoot name and empty namespace match the class's
        /// own XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeReq") {
                            Namespace = "",
                            IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return default(System.Attribute);
        }
    }
}
