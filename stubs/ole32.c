/* Stand-in for the two calls of the Windows COM runtime (ole32.dll) that the logger classes
   need: a class factory registered for a CLSID, and an object created from it. Built into
   libole32.so with the soname ole32.dll, so that the runtime's own CoCreateInstance finds it. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)

typedef struct { uint8_t bytes[16]; } GUID;

typedef struct Unknown {
    struct {
        int32_t (*QueryInterface)(struct Unknown *self, const GUID *iid, void **object);
        uint32_t (*AddRef)(struct Unknown *self);
        uint32_t (*Release)(struct Unknown *self);
        int32_t (*CreateInstance)(struct Unknown *self, struct Unknown *outer, const GUID *iid, void **object);
    } *vtbl;
} Unknown;

static const GUID IID_IClassFactory = {{1, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46}};

static struct Registration {
    GUID clsid;
    Unknown *classObject;
    struct Registration *next;
} *registrations;

static uint32_t cookies;

int32_t CoRegisterClassObject(const GUID *clsid, Unknown *classObject, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    struct Registration *registration = malloc(sizeof *registration);
    registration->clsid = *clsid;
    registration->classObject = classObject;
    registration->next = registrations;
    classObject->vtbl->AddRef(classObject);
    registrations = registration;
    *cookie = ++cookies;
    return 0;
}

int32_t CoCreateInstance(const GUID *clsid, Unknown *outer, uint32_t context, const GUID *iid, void **object)
{
    *object = NULL;
    for (struct Registration *r = registrations; r; r = r->next) {
        if (memcmp(&r->clsid, clsid, sizeof *clsid) == 0) {
            Unknown *factory;
            int32_t hr = r->classObject->vtbl->QueryInterface(r->classObject, &IID_IClassFactory, (void **)&factory);
            if (hr < 0)
                return hr;
            hr = factory->vtbl->CreateInstance(factory, outer, iid, object);
            factory->vtbl->Release(factory);
            return hr;
        }
    }
    return REGDB_E_CLASSNOTREG;
}
