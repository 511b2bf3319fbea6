/*
 * Tests the JSON config builders: JSONConfig and the creator, licence key, text solution and
 * persistence settings it can hold. Optional parts left out come back empty, and unset flags and
 * durations take their defaults. An explicit value replaces a default. Required strings that are
 * left out make build fail with a message naming them, and every builder rejects a second value
 * and a null.
 */
using com.draravan.jopt.config.json.types;
using java.lang;
using java.time;
using Xunit;

namespace Routing.Tests
{
    public class JsonConfigTests
    {
        [Fact]
        public void BuildsTheConfigWithItsSettingsAndDefaults()
        {
            var creator = CreatorSetting.builder().creator("planner").build();
            var key = OptimizationKeySetting.builder().jsonLicense("{\"licence\":\"given\"}").build();
            var text = TextSolution.builder().textSolution("route a-b").build();
            var mongo = MongoOptimizationPersistenceSetting.builder().build();
            var persistence = OptimizationPersistenceSetting.builder().mongoSettings(mongo).build();
            // Typed as AbstractJSONConfig: the getters the asserts use are reachable through the
            // abstract type.
            AbstractJSONConfig config = JSONConfig.builder().creatorSetting(creator).keySetting(key).textSolution(text).persistenceSetting(persistence).build();

            // The optional's get() returns an object, so each setting is cast back to its type.
            Assert.Equal("planner", ((CreatorSetting)config.creatorSetting().get()).creator());
            Assert.Equal("{\"licence\":\"given\"}", ((OptimizationKeySetting)config.keySetting().get()).jsonLicense());
            Assert.Equal("route a-b", ((TextSolution)config.textSolution().get()).textSolution());
            // The persistence setting keeps the very Mongo settings instance it was given.
            Assert.Same(mongo, ((OptimizationPersistenceSetting)config.persistenceSetting().get()).mongoSettings().get());
            // The default time-out when none is set is 365 days.
            Assert.Equal(Duration.ofDays(365), config.timeOut());

            // The Mongo defaults follow: persistence is on, expiry is 48 hours, both strategy
            // flags are false and all six stream flags are true.
            Assert.True(mongo.enablePersistence());
            Assert.Equal("", mongo.secret());
            Assert.Equal(Duration.ofHours(48), mongo.expiry());
            Assert.False(mongo.optimizationPersistenceStratgySetting().saveOnlyResult());
            Assert.False(mongo.optimizationPersistenceStratgySetting().saveConnections());
            var stream = mongo.streamPersistenceStratgySetting();
            Assert.True(stream.saveProgress() && stream.cycleProgress() && stream.saveStatus() && stream.cycleStatus() && stream.saveWarning() && stream.saveError());
        }

        [Fact]
        public void UnsetOptionalsAreEmptyAndExplicitValuesWin()
        {
            // Only the time-out is set, so all four optional settings below stay empty.
            var config = JSONConfig.builder().timeOut(Duration.ofHours(2)).build();
            var strategy = OptimizationPersistenceStratgySetting.builder().saveOnlyResult(true).saveConnections(false).build();
            // Only two stream flags are set, so the rest keep their default of true; cycleProgress
            // is checked below.
            var stream = StreamPersistenceStratgySetting.builder().cycleStatus(false).saveError(true).build();
            var mongo = MongoOptimizationPersistenceSetting.builder().enablePersistence(false).secret("s3cret").expiry(Duration.ofHours(1))
                .optimizationPersistenceStratgySetting(strategy).streamPersistenceStratgySetting(stream).build();

            Assert.Equal(Duration.ofHours(2), config.timeOut());
            Assert.False(config.keySetting().isPresent());
            Assert.False(config.creatorSetting().isPresent());
            Assert.False(config.textSolution().isPresent());
            Assert.False(config.persistenceSetting().isPresent());
            // A persistence setting built without Mongo settings holds an empty optional.
            Assert.False(OptimizationPersistenceSetting.builder().build().mongoSettings().isPresent());
            Assert.False(mongo.enablePersistence());
            Assert.Equal("s3cret", mongo.secret());
            Assert.Equal(Duration.ofHours(1), mongo.expiry());
            Assert.True(mongo.optimizationPersistenceStratgySetting().saveOnlyResult());
            Assert.False(mongo.streamPersistenceStratgySetting().cycleStatus());
            Assert.True(mongo.streamPersistenceStratgySetting().cycleProgress());
        }

        [Fact]
        public void ARequiredValueLeftOutFailsAtBuildNamingIt()
        {
            // Each of these settings has one required string, and build fails when it is not set.
            var creator = Assert.Throws<IllegalStateException>(() => CreatorSetting.builder().build());
            var licence = Assert.Throws<IllegalStateException>(() => OptimizationKeySetting.builder().build());
            var text = Assert.Throws<IllegalStateException>(() => TextSolution.builder().build());

            Assert.Equal("Cannot build CreatorSetting, some of required attributes are not set [creator]", creator.Message);
            Assert.Equal("Cannot build OptimizationKeySetting, some of required attributes are not set [jsonLicense]", licence.Message);
            Assert.Equal("Cannot build TextSolution, some of required attributes are not set [textSolution]", text.Message);
        }

        [Fact]
        public void BuildersAreStrict()
        {
            var builder = JSONConfig.builder().timeOut(Duration.ofHours(2));

            // The second set fails even though the builder has not been built yet.
            var twice = Assert.Throws<IllegalStateException>(() => builder.timeOut(Duration.ofHours(3)));
            Assert.Equal("Builder of JSONConfig is strict, attribute is already set: timeOut", twice.Message);
            Assert.Throws<NullPointerException>(() => CreatorSetting.builder().creator(null));
            // The failed second set left the first value in place, so build still gives two hours.
            Assert.Equal(Duration.ofHours(2), builder.build().timeOut());
        }
    }
}
