/*
 * Stand-in for ole32, the Windows COM library, which Linux lacks: only CoCreateInstance, the entry
 * point through which Mono creates a COM class. It hands every request to the factory that the
 * engine stand-in registers; with none registered the class is not registered. Built as
 * libole32.so (that soname is what Mono's lookup of ole32.dll finds once it is loaded). It also holds
 * the stand-in COM objects' AddRef and Release, which are native so that Mono's finalizer can release
 * a wrapper while the runtime shuts down, when it can no longer call managed code.
 */
#include <stddef.h>

#define REGDB_E_CLASSNOTREG ((int)0x80040154)

typedef int (*standin_factory)(const void *clsid, const void *iid, void **object);

static standin_factory factory;

/* A stand-in COM object: its table of function pointers, then the references that callers hold. */
typedef struct
{
    void *table;
    int references;
} standin_object;

int StandInAddRef(standin_object *self)
{
    return __atomic_add_fetch(&self->references, 1, __ATOMIC_SEQ_CST);
}

int StandInRelease(standin_object *self)
{
    return __atomic_sub_fetch(&self->references, 1, __ATOMIC_SEQ_CST);
}

void StandInSetFactory(standin_factory f)
{
    factory = f;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **object)
{
    (void)outer;
    (void)context;
    if (factory == NULL)
    {
        *object = NULL;
        return REGDB_E_CLASSNOTREG;
    }
    return factory(clsid, iid, object);
}
