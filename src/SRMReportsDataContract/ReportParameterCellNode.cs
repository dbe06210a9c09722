/*
 * Holds one report parameter cell: an integer position, a parameter type and a string value, each
 * serialized as an XML attribute. Each value has a public "Specified" flag that its property
 * setter raises, so defaults can be told apart from assigned values. The overridden methods expose
 * the same fields by numeric id for generic access. An id from getNameToFieldId is routed by its
 * last digit and then matched exactly. Two ids here share the digit 5, so that branch tests both.
 */
namespace SRMReportsDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParameterCellNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportParameterCellNode : CSMessageBase
    {
        #region Private vars
        private int positionField;

        public bool positionFieldSpecified;

        /// <summary>
        /// Starts at the enum's default (zero) value with typeFieldSpecified false until type is
        /// assigned.
        /// </summary>
        private ReportParameterType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Starts as "", not null, so reads before any assignment give an empty string while
        /// isvalueSet stays false.
        /// </summary>
        private string valueField = "";

        public bool valueFieldSpecified;
        #endregion

        public ReportParameterCellNode() { }

        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="position")]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="type")]
        public ReportParameterType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public properties

        /// <summary>
        /// Assigning null is accepted and still raises valueFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="value")]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Fresh descriptor per call: class name, namespace and this class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ReportParameterCellNode","SRMReportsDataContract",50332668);
        }
        /// <summary>
        /// Returns the matched field's Specified flag, not whether the id was found; fieldValue is
        /// left untouched for unknown ids.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0: //typeField
                    if(fieldId == 3575610){
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    else
                        return false;
                // Both position (9607465 % 10 = 5) and value (11309425 % 10 = 5) land in this
                // case, so it tests each id in turn.
                case 5: //positionField
                    if(fieldId == 9607465){
                        fieldValue = position;
                        return this.positionFieldSpecified;
                    }
                    else if(fieldId == 11309425){
                        fieldValue = value;
                        return this.valueFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0: //typeField
                    if(fieldId == 3575610){
                        // The cast throws when fieldValue is null or of an incompatible type, and
                        // then type and its flag stay as they were.
                        type = (SRMReportsDataContract.ReportParameterType) fieldValue;
                    }
                    break;
                case 5: //positionField
                    if(fieldId == 9607465){
                        position = (int) fieldValue;
                    }
                    else if(fieldId == 11309425){
                        // A null fieldValue casts to a null string and still marks value as set; a
                        // non-string throws InvalidCastException.
                        value = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override  object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; any other name returns 0, which no field id here equals.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "position":
                    return 9607465;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: //typeField
                    if(fieldId == 3575610){
                        // Unlike the int and string descriptors, the enum descriptor passes true
                        // as its last argument.
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.primitiveTypeEnum,3575610,false,true);
                    }
                    else 
                        return null;
                case 5: //positionField
                    if(fieldId == 9607465){
                        return new XmlManagedMsg.Fdef("position",XmlManagedMsg.PrimitiveType.primitiveTypeInt,9607465,false,false);
                    }
                    else if(fieldId == 11309425){
                        return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.primitiveTypeString,11309425,false,false);
                    }
                    else 
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list per call in declaration order; its entries match getFieldDef's, including the
        /// enum flag on type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("position",XmlManagedMsg.PrimitiveType.primitiveTypeInt,9607465,false,false),
                new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.primitiveTypeEnum,3575610,false,true),
                new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.primitiveTypeString,11309425,false,false)
                };
}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0: //typeField
                    if(fieldId == 3575610){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                // As in the other methods, case 5 serves both position and value.
                case 5: //positionField
                    if(fieldId == 9607465){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11309425){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class's own attributes, returning a new instance each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.BinaryFormatter:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializer:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParameterCellNode"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
