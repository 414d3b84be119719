using System.Linq;
using System.Text;
using CvEntitiesMsg;
using XmlManagedMsg;
using Xunit;

namespace Backend.Tests.CvEntitiesMsg
{
    public class MessageCodecTests
    {
        private static UserEntity User()
        {
            return new UserEntity { userName = "bob", userId = 7, tags = new System.Collections.Generic.List<Tag> { new Tag() } };
        }

        [Fact]
        public void XmlEncoder_WritesRootFieldsAndOverloads()
        {
            string xml = XMLEncoder.encode(User());
            Assert.Contains("<CvEntities_UserEntity", xml);
            Assert.Contains("userName=\"bob\"", xml);
            Assert.Contains("userId=\"7\"", xml);
            Assert.Contains("<tags", xml);
            Assert.StartsWith("<?xml", XMLEncoder.encodeUTF8(User(), false));
            Assert.Equal("<CvEntities_UserEntity />", XMLEncoder.encodeRoot(User()));
            Assert.Contains("<userName>bob</userName>", XMLEncoder.encode(User(), true));
        }

        [Fact]
        public void EncodeForLogging_MasksSensitiveAndDropsPasswords()
        {
            string masked = XMLEncoder.encodeForLogging(new AgentTypeEntity { GUID = "secret-guid" });
            Assert.Contains("GUID=\"########\"", masked);
            Assert.DoesNotContain("secret-guid", masked);

            var cred = new Credentials { domainName = "corp", password = Encoding.UTF8.GetBytes("pw") };
            Assert.Contains("password=", XMLEncoder.encode(cred));
            string logged = XMLEncoder.encodeForLogging(cred);
            Assert.DoesNotContain("password", logged);
            Assert.Contains("domainName=\"corp\"", logged);
        }

        [Fact]
        public void XmlDecoder_ReadsByRootIntoTargetAndCreatesTarget()
        {
            string xml = "<CvEntities_UserEntity userName=\"ann\" userId=\"12\"><tags name=\"t1\" /></CvEntities_UserEntity>";
            var byRoot = Assert.IsType<UserEntity>(XMLDecoder.ReadXml(xml, null));
            Assert.Equal("ann", byRoot.userName);
            Assert.Equal(12, byRoot.userId);
            Assert.Single(byRoot.tags);

            var target = new UserEntity();
            Assert.Same(target, XMLDecoder.Unserialize(xml, target));
            Assert.Equal("ann", target.userName);

            Assert.IsType<UserEntity>(XMLDecoder.InitializeTargetFromRoot(xml, "", "", ""));
            Assert.Null(XMLDecoder.InitializeTargetFromRoot("<CvEntities_NoSuchThing />", "", "", ""));
        }

        [Fact]
        public void Binary_RoundTripsWithAndWithoutTarget()
        {
            byte[] bytes = new CVBinaryEncoder().SerializeObject(User());
            var decoded = Assert.IsType<UserEntity>(new CVBinaryDecoder().UnserializeObject(bytes, null));
            Assert.Equal("bob", decoded.userName);
            Assert.Equal(7, decoded.userId);
            Assert.Single(decoded.tags);

            var target = new UserEntity();
            new CVBinaryDecoder().UnserializeObject(bytes, target);
            Assert.Equal(7, target.userId);
            Assert.False(target.isuserEmailSet);
        }

        [Fact]
        public void XmlDecoder_EmptyElementKeepsTheFollowingField()
        {
            var user = (UserEntity)XMLDecoder.ReadXml("<CvEntities_UserEntity><_type_ /><userName>ann</userName></CvEntities_UserEntity>", null);
            Assert.Equal("ann", user.userName);
            user = (UserEntity)XMLDecoder.ReadXml("<CvEntities_UserEntity><userId val=\"12\" /><userName>ann</userName></CvEntities_UserEntity>", null);
            Assert.Equal(12, user.userId);
            Assert.Equal("ann", user.userName);
        }

        [Fact]
        public void XmlEncoder_SecondWriteGivesOnlyTheSecondDocument()
        {
            var encoder = new XMLEncoder();
            encoder.write(User(), false, false);
            var second = new UserEntity { userName = "ann" };
            Assert.Equal(XMLEncoder.encode(second), encoder.write(second, false, false));
        }

        [Fact]
        public void Binary_SkipsAFieldTheClassDoesNotDefine()
        {
            byte[] bytes = new CVBinaryEncoder().SerializeObject(User());
            // After the 8-byte class header: a string field with an id UserEntity does not have.
            byte[] unknown = { 0x0D, 0x00, 0x40, 0x00, 0x03, (byte)'x', (byte)'y', (byte)'z' };
            var decoded = new UserEntity();
            new CVBinaryDecoder().UnserializeObject(bytes.Take(8).Concat(unknown).Concat(bytes.Skip(8)).ToArray(), decoded);
            Assert.Equal("bob", decoded.userName);
            Assert.Equal(7, decoded.userId);
        }

        [Fact]
        public void GenericEntity_JoinedPiecesRoundTripThroughXmlAndBinary()
        {
            var sent = new GenericEntity { legalholdId = -3, roleId = 4000000000u, opId = 12, planType = 5, planName = "gold", removePackage = true };
            var fromXml = new GenericEntity();
            XMLDecoder.ReadXml(XMLEncoder.encode(sent), fromXml);
            var fromBinary = new GenericEntity();
            new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(sent), fromBinary);
            foreach (var back in new[] { fromXml, fromBinary })
            {
                Assert.Equal(-3, back.legalholdId);
                Assert.Equal(4000000000u, back.roleId);
                Assert.Equal(12UL, back.opId);
                Assert.Equal(5L, back.planType);
                Assert.Equal("gold", back.planName);
                Assert.True(back.removePackage);
            }
        }

        [Fact]
        public void Json_EncodesDecodesAndDropsPasswordsForLogging()
        {
            string json = JsonEncoder.encode(User());
            Assert.Contains("\"userName\":\"bob\"", json);
            Assert.Contains("\"userId\":7", json);

            var back = (UserEntity)JsonDecoder.ReadJson(json, new UserEntity());
            Assert.Equal("bob", back.userName);
            Assert.Equal(7, back.userId);
            Assert.Single(back.tags);

            var cred = new Credentials { domainName = "corp", password = Encoding.UTF8.GetBytes("pw") };
            Assert.Contains("\"password\"", JsonEncoder.encode(cred));
            Assert.DoesNotContain("password", JsonEncoder.encodeForLogging(cred));
            Assert.Equal("pw", Encoding.UTF8.GetString(((Credentials)JsonDecoder.ReadJson(JsonEncoder.encode(cred), new Credentials())).password));
        }

        [Fact]
        public void XmlToJson_TypedAndUntyped()
        {
            string typed = XMLToJson.Convert("<CvEntities_UserEntity userName=\"ann\" userId=\"12\" />");
            Assert.Contains("\"userId\":12", typed);
            Assert.Contains("\"userName\":\"ann\"", typed);
            Assert.Equal("{\"userName\":\"ann\",\"userId\":12}", typed);

            Assert.Equal("{\"b\":[1,2]}", XMLToJson.Convert("<a><b>1</b><b>2</b></a>"));
        }

        [Fact]
        public void XmlToJson_ValElementWithEndTagEnds()
        {
            var convert = System.Threading.Tasks.Task.Run(() => XMLToJson.Convert("<r><a val=\"1\"></a><b>2</b></r>"));
            Assert.True(convert.Wait(10000));
            Assert.Equal("{\"a\":1,\"b\":2}", convert.Result);
        }

        [Fact]
        public void XmlToJson_SkipPasswordDropsThePasswordField()
        {
            var cred = new Credentials { domainName = "corp", password = Encoding.UTF8.GetBytes("pw") };
            Assert.Equal("{\"domainName\":\"corp\"}", XMLToJson.Convert(XMLEncoder.encode(cred), true));
            Assert.Equal("{\"domainName\":\"corp\"}", XMLToJson.Convert(XMLEncoder.encode(cred, true), true));
        }

        [Fact]
        public void XmlToJson_UnindentedElementsKeepEveryField()
        {
            var encoder = new XMLEncoder();
            encoder.SetNoIndent();
            encoder.SetElementBasedFormatProperty(true);
            string xml = encoder.write(new UserEntity { userName = "ann", userId = 12, userEmail = "e" }, false, false);
            Assert.Equal("{\"userName\":\"ann\",\"userId\":12,\"userEmail\":\"e\"}", XMLToJson.Convert(xml));
        }

        [Fact]
        public void XmlToJson_UnknownLastElementOfAClassKeepsTheFieldsAfterIt()
        {
            string xml = "<CvEntities_UserEntity>\n <entityInfo>\n  <companyName>A</companyName>\n  <extra>1</extra>\n </entityInfo>\n <userName>ann</userName>\n</CvEntities_UserEntity>";
            Assert.Equal("{\"entityInfo\":{\"companyName\":\"A\"},\"userName\":\"ann\"}", XMLToJson.Convert(xml));
        }

        [Fact]
        public void XmlToJson_ReadsFractionsUnderACommaDecimalCulture()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                Assert.Equal("{\"max\":1.5}", CVXMLToJson.Convert(new databrowseDataContract.Stats(), "<databrowse_Stats max=\"1.5\" />"));
                Assert.Equal("{\"b\":1.5}", XMLToJson.Convert("<a><b>1.5</b></a>"));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void XmlToJson_ClassWithAnUnderscoreInItsNameUsesItsFields()
        {
            Assert.Equal("{\"scaleTargetName\":\"s\"}", XMLToJson.Convert(XMLEncoder.encode(new CVAS_ScaleTargetEntity { scaleTargetName = "s" })));
        }

        [Fact]
        public void Passwords_AndInvalidXmlChars_RoundTrip()
        {
            byte[] pw = Encoding.UTF8.GetBytes("1secret");
            string enc = EncryptionUtils.EncryptPassword(pw, true);
            Assert.Equal((char)3, enc[0]);
            Assert.Equal(pw, EncryptionUtils.decryptPassword(enc));

            string escaped = EncryptionUtils.EncodeInvalidXMLChar("a\u0001b");
            Assert.Equal("|a|#01!b", escaped);
            Assert.Equal("a\u0001b", XMLDecoder.decodeInvalidXMLChars(escaped));

            var user = new UserEntity { userName = "x\u0002y" };
            Assert.Equal("x\u0002y", ((UserEntity)XMLDecoder.ReadXml(XMLEncoder.encode(user), null)).userName);
        }

        [Fact]
        public void Passwords_WithMethodCodes10To12_ReadBack()
        {
            foreach (string password in new[] { "5abc", "8abc", "9abc" })
                Assert.Equal(password, Encoding.UTF8.GetString(EncryptionUtils.decryptPassword(EncryptionUtils.EncryptPassword(Encoding.UTF8.GetBytes(password), true))));
        }

        [Fact]
        public void Traverse_WithEntityTypeHandler_SetsDefaultedEnums_AndEnumDisplayText()
        {
            var scale = (CVAS_ScaleTargetEntity)XMLTraverse.Traverse("<CvEntities_CVAS_ScaleTargetEntity scaleTargetName=\"s\" />", new EntityTypeHandler());
            Assert.True(scale.is_type_Set);
            Assert.Equal(EntityType.CVAS_SCALE_TARGET_ENTITY, scale._type_);

            Assert.Equal("Pelvevel", UtilClass.GetStringValue(typeof(CommCellType), "GALAXY"));
            Assert.Equal("NBU", UtilClass.GetEnumValue(typeof(CommCellType), "1"));
        }
    }
}
