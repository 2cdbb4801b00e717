/*
 * Checks by reflection that every concrete BaseEntity subclass gets a fresh, non-empty Id per
 * instance, and that ConsentKey values are unique across types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zennovik.Core.Domain;

namespace UiManagement.Domain.Tests
{
    /// <summary>
    /// Rules that hold for every entity type of the library.
    /// </summary>
    public class EntityTypeTests
    {
        [Fact]
        public void EveryEntityHasItsOwnIdAndConsentKeyDefault()
        {
            var types = typeof(BaseEntity).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(BaseEntity)) && !type.IsAbstract);
            var consentKeys = new Dictionary<int, string>();
            foreach (var type in types)
            {
                // Activator.CreateInstance needs a public parameterless constructor, so a type
                // without one fails the test.
                var first = (BaseEntity)Activator.CreateInstance(type);
                var second = (BaseEntity)Activator.CreateInstance(type);
                Assert.NotEqual(Guid.Empty, first.Id);
                Assert.NotEqual(first.Id, second.Id);

                var consentKey = type.GetProperty("ConsentKey");
                if (consentKey == null)
                {
                    continue;
                }
                var value = (int)consentKey.GetValue(first);
                // TryAdd runs before the message is built, so consentKeys[value] always exists: on
                // a clash it holds the earlier type's name.
                Assert.True(consentKeys.TryAdd(value, type.Name), $"{type.Name} shares ConsentKey {value} with {consentKeys[value]}");
                var modelConsentKey = type.GetProperty("ModelConsentKey");
                if (modelConsentKey != null)
                {
                    Assert.Equal(value, modelConsentKey.GetValue(first));
                }
            }
            // Exactly 28 types must expose a ConsentKey; adding or removing one changes this
            // count.
            Assert.Equal(28, consentKeys.Count);
        }
    }
}
