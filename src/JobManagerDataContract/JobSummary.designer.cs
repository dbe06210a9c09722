namespace JobManagerDataContract {
    public partial class JobSummary : CSMessageBase {
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 2668330) || (fieldId == 15737060) || (fieldId == 10149050) || (fieldId == 90680)
                || (fieldId == 2505340) || (fieldId == 4445220) || (fieldId == 7803910) || (fieldId == 1099880)
                || (fieldId == 12418580) || (fieldId == 11600410) || (fieldId == 3939980) || (fieldId == 12703020)
                || (fieldId == 13757990) || (fieldId == 16607750)
                || (fieldId == 15478251) || (fieldId == 12335291) || (fieldId == 15024091) || (fieldId == 4371981)
                || (fieldId == 12660921) || (fieldId == 2975061) || (fieldId == 2763961) || (fieldId == 10626871)
                || (fieldId == 16363631) || (fieldId == 338371) || (fieldId == 4946071) || (fieldId == 13299751)
                || (fieldId == 15690212) || (fieldId == 9253782) || (fieldId == 11924102) || (fieldId == 5616992)
                || (fieldId == 8314952) || (fieldId == 3005462) || (fieldId == 4251422) || (fieldId == 4977462)
                || (fieldId == 4685112) || (fieldId == 5995992) || (fieldId == 1713812) || (fieldId == 7227102)
                || (fieldId == 633272) || (fieldId == 10785122)
                || (fieldId == 10579873) || (fieldId == 11419033) || (fieldId == 14674333) || (fieldId == 8011053)
                || (fieldId == 10268693) || (fieldId == 4362713) || (fieldId == 13522283) || (fieldId == 474033)
                || (fieldId == 672253)
                || (fieldId == 7896184) || (fieldId == 4071464) || (fieldId == 5321594) || (fieldId == 13488114)
                || (fieldId == 13134474) || (fieldId == 6573094) || (fieldId == 2571884) || (fieldId == 6467074)
                || (fieldId == 4292134) || (fieldId == 7639064) || (fieldId == 6791404) || (fieldId == 4929984)
                || (fieldId == 4405224) || (fieldId == 13835884) || (fieldId == 5261464) || (fieldId == 2390724)
                || (fieldId == 15791874) || (fieldId == 9730144)
                || (fieldId == 10069165) || (fieldId == 15262935) || (fieldId == 3228025) || (fieldId == 11485135)
                || (fieldId == 11270185) || (fieldId == 12649565) || (fieldId == 15120205) || (fieldId == 15203165)
                || (fieldId == 8207035) || (fieldId == 9577805) || (fieldId == 6112445) || (fieldId == 3726815)
                || (fieldId == 4177865)
                || (fieldId == 4533846) || (fieldId == 8317256) || (fieldId == 16139186) || (fieldId == 13358506)
                || (fieldId == 6842056) || (fieldId == 8212956) || (fieldId == 12399646) || (fieldId == 3507196)
                || (fieldId == 5978006) || (fieldId == 13304856) || (fieldId == 3630306) || (fieldId == 9174136)
                || (fieldId == 6839186)
                || (fieldId == 10226077) || (fieldId == 3640627) || (fieldId == 5534047) || (fieldId == 10072027)
                || (fieldId == 2783577) || (fieldId == 16731267) || (fieldId == 11806667) || (fieldId == 15507567)
                || (fieldId == 9493017) || (fieldId == 6075337) || (fieldId == 8405547) || (fieldId == 6508507)
                || (fieldId == 1804767) || (fieldId == 5385357)
                || (fieldId == 13850868) || (fieldId == 11853698) || (fieldId == 5890158) || (fieldId == 13199348)
                || (fieldId == 9156788) || (fieldId == 11239138) || (fieldId == 6091538) || (fieldId == 3969368)
                || (fieldId == 7012638) || (fieldId == 2621008) || (fieldId == 14056028) || (fieldId == 13723508)
                || (fieldId == 255908) || (fieldId == 718498) || (fieldId == 10916378) || (fieldId == 756168)
                || (fieldId == 15978808) || (fieldId == 3564518) || (fieldId == 7894938) || (fieldId == 7726238)
                || (fieldId == 13177378)
                || (fieldId == 3797819) || (fieldId == 4863309) || (fieldId == 1374479) || (fieldId == 5214319)
                || (fieldId == 10519439) || (fieldId == 2105119) || (fieldId == 4451359) || (fieldId == 10347759)
                || (fieldId == 6490909) || (fieldId == 3376319) || (fieldId == 6354119) || (fieldId == 5543569)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 317480)
                || (fieldId == 15713961) || (fieldId == 1204601) || (fieldId == 15937921) || (fieldId == 871391)
                || (fieldId == 10096072)
                || (fieldId == 3059573)
                || (fieldId == 1160334) || (fieldId == 1768694)
                || (fieldId == 15563945) || (fieldId == 4558745)
                || (fieldId == 6140886) || (fieldId == 9013596)
                || (fieldId == 13638857) || (fieldId == 3443497) || (fieldId == 10959997) || (fieldId == 6802317)
                || (fieldId == 11293119) || (fieldId == 14179429) || (fieldId == 14483979)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute tempVal = new System.Xml.Serialization.XmlElementAttribute();
                    tempVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tempVal;
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 4130683)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute tempVal = new System.Xml.Serialization.XmlElementAttribute("visibleToUsers");
                    tempVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tempVal;
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if ((fieldId == 292223)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute tempVal = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                    tempVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tempVal;
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                }
                else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
    }
}
