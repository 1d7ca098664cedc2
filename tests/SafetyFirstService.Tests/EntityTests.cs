/*
 * Tests every EntityObject subclass found by reflection in the assembly that defines Alert. Sample
 * values come from seeds, so filling an entity and checking it later rebuild identical values
 * without storing them. ScalarsOf and SamplesFor are called separately and paired by index, so
 * they rely on GetProperties returning the properties in the same order on each call. Copy
 * performs the serializer round trips, and Reports records the change events for the event tests.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace SafetyFirstService.Tests
{
    // Each test tries every entity class of the library, found by reflection.
    public class EntityTests
    {
        /// <summary>
        /// Computed once, when the class is first used, and shared by every test.
        /// </summary>
        static readonly Type[] Entities = typeof(Alert).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(EntityObject))).ToArray();

        static PropertyInfo[] ScalarsOf(Type type)
        {
            // Only properties carrying the EDM scalar attribute are returned; any other public
            // property is skipped by all the tests.
            return type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))).ToArray();
        }

        static EdmScalarPropertyAttribute MappingOf(PropertyInfo property)
        {
            return property.GetCustomAttribute<EdmScalarPropertyAttribute>();
        }

        // A value of the property's type that is not its default; odd seeds give true for bool.
        static object Sample(Type type, int seed)
        {
            // Nullable types are unwrapped, so an int? property gets a boxed int, which reflection
            // accepts for the nullable property.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "value " + seed;
            if (type == typeof(Guid)) return new Guid(seed, 1, 2, new byte[8]);
            if (type == typeof(bool)) return seed % 2 == 1;
            if (type == typeof(int)) return seed;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(seed);
            if (type == typeof(TimeSpan)) return TimeSpan.FromMinutes(seed);
            // Any other property type throws, which fails the test for that entity.
            throw new NotSupportedException(type.FullName);
        }

        static object[] SamplesFor(Type type)
        {
            // Property i gets seed 2i+1, so the first three get 1, 3 and 5: odd seeds make every
            // bool true and every int nonzero, unlike their defaults, and each property gets its
            // own value.
            return ScalarsOf(type).Select((p, i) => Sample(p.PropertyType, 2 * i + 1)).ToArray();
        }

        static object Filled(Type type)
        {
            var entity = Activator.CreateInstance(type);
            var values = SamplesFor(type);
            var properties = ScalarsOf(type);
            // Values are paired with properties by position.
            for (int i = 0; i < properties.Length; i++) properties[i].SetValue(entity, values[i]);
            return entity;
        }

        static void AssertHoldsSamples(Type type, object entity)
        {
            var values = SamplesFor(type);
            var properties = ScalarsOf(type);
            for (int i = 0; i < properties.Length; i++)
            {
                var actual = properties[i].GetValue(entity);
                // The static Equals compares boxed values by content and accepts null on either
                // side.
                Assert.True(Equals(values[i], actual), type.Name + "." + properties[i].Name + " holds " + actual + ", not " + values[i]);
            }
        }

        /// <summary>
        /// The handlers stay attached after return, so the list keeps collecting until the caller
        /// clears it.
        /// </summary>
        static List<string> Reports(EntityObject entity)
        {
            var reports = new List<string>();
            entity.PropertyChanging += (sender, e) => reports.Add("changing " + e.PropertyName);
            entity.PropertyChanged += (sender, e) => reports.Add("changed " + e.PropertyName);
            return reports;
        }

        static object Copy(object graph, Action<Stream, object> write, Func<Stream, object> read)
        {
            var stream = new MemoryStream();
            write(stream, graph);
            // Without rewinding, the reader would start at the end of the written data.
            stream.Position = 0;
            return read(stream);
        }

        [Fact]
        public void EveryFactoryCreatesItsEntityWithTheValuesGiven()
        {
            // The expected number of entity classes, so adding or removing one fails here until
            // this count is updated.
            Assert.Equal(73, Entities.Length);
            foreach (var type in Entities)
            {
                // For Alert this looks for a public static CreateAlert.
                var factory = type.GetMethod("Create" + type.Name, BindingFlags.Public | BindingFlags.Static);
                Assert.True(factory != null, type.Name + " has no factory");
                var parameters = factory.GetParameters();
                // Arguments are seeded by parameter position the same way SamplesFor seeds
                // properties.
                var args = parameters.Select((p, i) => Sample(p.ParameterType, 2 * i + 1)).ToArray();
                var entity = factory.Invoke(null, args);
                Assert.IsType(type, entity);
                for (int i = 0; i < parameters.Length; i++)
                {
                    // The case is ignored so a camel-case parameter name finds its Pascal-case
                    // property.
                    var property = type.GetProperty(parameters[i].Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    Assert.True(property != null && Equals(args[i], property.GetValue(entity)), type.Name + "." + parameters[i].Name + " does not hold the factory's argument");
                }
            }
        }

        [Fact]
        public void EverySetReportsItsOwnPropertyBeforeAndAfter()
        {
            foreach (var type in Entities)
            {
                var entity = (EntityObject)Activator.CreateInstance(type);
                var reports = Reports(entity);
                var values = SamplesFor(type);
                var properties = ScalarsOf(type);
                for (int i = 0; i < properties.Length; i++)
                {
                    // Clearing per property keeps only the reports from this one set.
                    reports.Clear();
                    properties[i].SetValue(entity, values[i]);
                    // Exactly one changing report and then one changed report, both naming this
                    // property and in that order.
                    var expected = new[] { "changing " + properties[i].Name, "changed " + properties[i].Name };
                    Assert.True(reports.SequenceEqual(expected), type.Name + "." + properties[i].Name + " reported: " + string.Join(", ", reports));
                }
                // After all the sets, each value must still be in place, so no set overwrote
                // another property.
                AssertHoldsSamples(type, entity);
            }
        }

        [Fact]
        public void DataContractRoundTripKeepsEveryValue()
        {
            foreach (var type in Entities)
            {
                var serializer = new DataContractSerializer(type);
                // A filled entity is written, read back as a new object, and checked against
                // freshly rebuilt samples.
                AssertHoldsSamples(type, Copy(Filled(type), serializer.WriteObject, serializer.ReadObject));
            }
        }

        [Fact]
        public void BinaryCopyKeepsEveryValue()
        {
            // The same formatter instance is reused for every entity type.
            var formatter = new BinaryFormatter();
            foreach (var type in Entities)
            {
                AssertHoldsSamples(type, Copy(Filled(type), formatter.Serialize, formatter.Deserialize));
            }
        }

        [Fact]
        public void KeysReportOnlyRealChangesAndValuesChangeBetweenTheReports()
        {
            foreach (var type in Entities)
            {
                foreach (var property in ScalarsOf(type))
                {
                    var name = type.Name + "." + property.Name;
                    var entity = (EntityObject)Activator.CreateInstance(type);
                    var before = property.GetValue(entity);
                    // Seed 1 differs from the default of each supported type, so this set is a
                    // real change.
                    var value = Sample(property.PropertyType, 1);
                    object whileChanging = null, whenChanged = null;
                    // These handlers capture the value as each event fires and stay attached for
                    // the rest of the loop.
                    entity.PropertyChanging += (sender, e) => whileChanging = property.GetValue(entity);
                    entity.PropertyChanged += (sender, e) => whenChanged = property.GetValue(entity);
                    property.SetValue(entity, value);
                    Assert.True(Equals(before, whileChanging), name + " changed before PropertyChanging");
                    Assert.True(Equals(value, whenChanged), name + " had not changed by PropertyChanged");

                    // Subscribed only after the first set, so that set's events are not counted.
                    var reports = Reports(entity);
                    property.SetValue(entity, value);
                    var isKey = MappingOf(property).EntityKeyProperty;
                    // Setting a key property to its current value must raise no events, while any
                    // other property must still raise both.
                    Assert.True(reports.Count == (isKey ? 0 : 2), name + " reported " + reports.Count + " times when set to its current value");
                    reports.Clear();
                    // Seed 2 differs from seed 1 for every type; a bool goes from true to false.
                    property.SetValue(entity, Sample(property.PropertyType, 2));
                    Assert.True(reports.Count == 2, name + " reported " + reports.Count + " times when set to a new value");
                }
            }
        }

        [Fact]
        public void EveryPropertyMappedNullableTakesNull()
        {
            foreach (var type in Entities)
            {
                foreach (var property in ScalarsOf(type).Where(p => MappingOf(p).IsNullable))
                {
                    var entity = Activator.CreateInstance(type);
                    // The property is given a value first so that setting null is an actual
                    // change.
                    property.SetValue(entity, Sample(property.PropertyType, 1));
                    var error = Record.Exception(() => property.SetValue(entity, null));
                    // Reflection wraps exceptions thrown by the setter, so the inner exception
                    // carries the setter's own message.
                    Assert.True(error == null && property.GetValue(entity) == null, type.Name + "." + property.Name + " does not take null: " + error?.InnerException?.Message);
                }
            }
        }

        [Fact]
        public void TheSameAlertSentTwiceComesBackAsOneObject()
        {
            var alert = Alert.CreateAlert(Guid.NewGuid());
            var serializer = new DataContractSerializer(typeof(List<Alert>));
            // The list holds one alert twice, so both entries serialize the same object.
            var back = (List<Alert>)Copy(new List<Alert> { alert, alert }, serializer.WriteObject, serializer.ReadObject);
            Assert.Equal(2, back.Count);
            // The two entries read back must be one instance, not two equal copies.
            Assert.Same(back[0], back[1]);
        }
    }
}
