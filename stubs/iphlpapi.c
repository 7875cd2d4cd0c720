/*
 * Stand-in for the Windows IP Helper API (iphlpapi.dll), which exists on Windows only. It exports
 * CreateIpForwardEntry and DeleteIpForwardEntry over an in-memory routing table of this process
 * instead of the host's: a row is keyed by destination, mask, next hop and interface index.
 */
#include <stdint.h>
#include <stdlib.h>

#define NO_ERROR 0
#define ERROR_NOT_FOUND 1168
#define ERROR_NOT_ENOUGH_MEMORY 8
#define ERROR_OBJECT_ALREADY_EXISTS 5010

typedef struct {
    uint32_t dwForwardDest;
    uint32_t dwForwardMask;
    uint32_t dwForwardPolicy;
    uint32_t dwForwardNextHop;
    uint32_t dwForwardIfIndex;
    uint32_t dwForwardType;
    uint32_t dwForwardProto;
    uint32_t dwForwardAge;
    uint32_t dwForwardNextHopAS;
    uint32_t dwForwardMetric1;
    uint32_t dwForwardMetric2;
    uint32_t dwForwardMetric3;
    uint32_t dwForwardMetric4;
    uint32_t dwForwardMetric5;
} MIB_IPFORWARDROW;

typedef struct route {
    MIB_IPFORWARDROW row;
    struct route *next;
} route;

static route *routes;

static route **find(const MIB_IPFORWARDROW *row)
{
    route **link = &routes;
    for (; *link != NULL; link = &(*link)->next) {
        const MIB_IPFORWARDROW *r = &(*link)->row;
        if (r->dwForwardDest == row->dwForwardDest && r->dwForwardMask == row->dwForwardMask &&
            r->dwForwardNextHop == row->dwForwardNextHop && r->dwForwardIfIndex == row->dwForwardIfIndex)
            break;
    }
    return link;
}

uint32_t CreateIpForwardEntry(const MIB_IPFORWARDROW *pRoute)
{
    route *added;
    if (*find(pRoute) != NULL)
        return ERROR_OBJECT_ALREADY_EXISTS;
    added = malloc(sizeof *added);
    if (added == NULL)
        return ERROR_NOT_ENOUGH_MEMORY;
    added->row = *pRoute;
    added->next = routes;
    routes = added;
    return NO_ERROR;
}

uint32_t DeleteIpForwardEntry(const MIB_IPFORWARDROW *pRoute)
{
    route **link = find(pRoute);
    route *removed = *link;
    if (removed == NULL)
        return ERROR_NOT_FOUND;
    *link = removed->next;
    free(removed);
    return NO_ERROR;
}
