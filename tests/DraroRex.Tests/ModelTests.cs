/*
 * Checks three behaviours of the model types: JSON round trips through System.Text.Json, defaults
 * that request parameters keep when fields are absent, and lookup tables that map numeric codes to
 * display names. The tests share no state and can run in any order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace DraroRex.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ResultEnvelopeGoesToJsonAndBack()
        {
            velrivioResult<List<zenlerixWTime>> result = new velrivioResult<List<zenlerixWTime>>
            {
                status = 1,
                msg = "成功",
                data = new List<zenlerixWTime> { new zenlerixWTime { id = 3, name = "应届毕业生" } },
                count = 1
            };

            string json = JsonSerializer.Serialize(result);
            velrivioResult<List<zenlerixWTime>> back = JsonSerializer.Deserialize<velrivioResult<List<zenlerixWTime>>>(json);

            Assert.Equal(1, back.status);
            Assert.Equal("成功", back.msg);
            Assert.Equal(1, back.count);
            // token is never set, so it must come back as an empty string, not null.
            Assert.Equal("", back.token);
            Assert.Equal(3, back.data.Single().id);
            Assert.Equal("应届毕业生", back.data.Single().name);

            // An empty share result must round-trip with data present and all three of its strings
            // empty.
            velrivioShareResult share = JsonSerializer.Deserialize<velrivioShareResult>(JsonSerializer.Serialize(new velrivioShareResult()));
            Assert.Equal("", share.data.title);
            Assert.Equal("", share.data.title2);
            Assert.Equal("", share.data.content);

            // Coordinates sent as JSON numbers must keep all six decimals when read into decimal
            // lng and lat.
            velrivioXspUser user = JsonSerializer.Deserialize<velrivioXspUser>("{\"listVideo\":[{\"lng\":116.397128,\"lat\":39.916527}]}");
            Assert.Equal(116.397128m, user.listVideo.Single().lng);
            Assert.Equal(39.916527m, user.listVideo.Single().lat);
            velrivioXspVideo xspVideo = JsonSerializer.Deserialize<velrivioXspVideo>("{\"lng\":121.473701,\"lat\":31.230416}");
            Assert.Equal(121.473701m, xspVideo.lng);
            Assert.Equal(31.230416m, xspVideo.lat);
        }

        [Fact]
        public void RequestParametersKeepDefaultsForWhatIsAbsent()
        {
            // Only pageIndex is given, so pageSize and source must keep their defaults of 10 and
            // -1.
            ParaConversation conversation = JsonSerializer.Deserialize<ParaConversation>("{\"pageIndex\":3}");
            Assert.Equal(3, conversation.pageIndex);
            Assert.Equal(10, conversation.pageSize);
            Assert.Equal(-1, conversation.source);

            ParaReleaseJob releaseJob = JsonSerializer.Deserialize<ParaReleaseJob>("{}");
            Assert.Equal(-1, releaseJob.type);
            Assert.Equal(-1, releaseJob.shenfen);
        }

        [Fact]
        public void LookupsGiveNamesForCodes()
        {
            List<zenlerixWTime> list = new ParaMessage().GetList();
            // GetList must give nine entries with ids 2 to 10 in order, so list[8] is id 10.
            Assert.Equal(Enumerable.Range(2, 9), list.Select(x => x.id));
            Assert.Equal("在校学生", list[0].name);
            Assert.Equal("10年以上", list[8].name);

            // Each dictionary is indexed by its numeric code, so 7 is the key here, not a
            // position.
            Assert.Equal("本科", velrivioEducation.dicEducation[7]);
            Assert.Equal("离职-随时到岗", velrivioUserState.dicState[1]);
            Assert.Equal("银行", velrivioDWType.dicType[20]);
            Assert.Equal("公开课", velrivioVideoType.dicType[4]);
            Assert.Equal("高级技师", PriceLevel.dicLevel[1]);
        }
    }
}
