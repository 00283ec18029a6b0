/*
 * Checks that the transport data types compare and hash by value. The first test writes a filled
 * list-models response and reads it back, then compares the two copies. The second test puts
 * objects with null fields into a hash set.
 */
using System.Collections.Generic;
using Dalmero.Client.Services.Transport.Data.Game.Item.Battle.Campaign.V2.Stage;
using Dalmero.Client.Services.Transport.Data.Game.Item.Character;
using Dalmero.Client.Services.Transport.Data.Game.Item.Feature.Acme;
using Dalmero.Client.Services.Transport.Data.Game.Item.Placeable.Building.Bank;
using Dalmero.Client.Services.Transport.Data.Prioritization;
using Dalmero.Client.Services.Transport.Leaderboards;
using Dalmero.Client.Services.Transport.Model;
using Dalmero.Client.Services.Transport.PlayerModel;
using Xunit;
using static Dalmero.Client.Services.Tests.TestPlatform;

namespace Dalmero.Client.Services.Tests
{
    public class TransportTests
    {
        [Fact]
        public void ListModelsResponseComesBackEqualAfterWriteThenRead()
        {
            var models = new TListModelsResponse
            {
                BankListResponse = new TListBankResponse(),
                CharacterListResponse = new TListCharacterResponse { CharacterList = new List<TCharacter> { new TCharacter() } },
                StageListResponse = new TListStageResponse(),
                DataModelVersion = "dm-3",
                ListAcmeFeatureResponse = new TListAcmeFeatureResponse(),
            };

            // Any field that is dropped while writing or reading makes the equality below fail.
            var read = Deserialize<TListModelsResponse>(Serialize(models));

            Assert.Equal(models, read);
            Assert.Equal("dm-3", read.DataModelVersion);
            Assert.Single(read.CharacterListResponse.CharacterList);
            // This response has only the version set. It must not be equal, which shows that
            // Equals compares the nested responses as well as DataModelVersion.
            Assert.NotEqual(models, new TListModelsResponse { DataModelVersion = "dm-3" });
        }

        [Fact]
        public void StructsWithAFieldSetToNullHashAndServeAsKeys()
        {
            var structs = new object[]
            {
                new TPrioritizedModelReferenceGroup { Tag = null, Description = null, Weight = 2 },
                new TLeaderboardLeagueInfo { LeagueIdentifier = null, LeagueLocKey = null },
                new TListPlayerModelsResponse { PlayerBankListResponse = null },
            };

            // Building the set calls GetHashCode on each element, so hashing a null field must not
            // throw.
            var set = new HashSet<object>(structs);

            // The three elements have different types, so none of them is dropped as a duplicate.
            Assert.Equal(structs.Length, set.Count);
            // A new instance with the same null fields must be found, so equal values must produce
            // equal hashes.
            Assert.Contains(new TLeaderboardLeagueInfo { LeagueIdentifier = null, LeagueLocKey = null }, set);
        }
    }
}
